/*
 * Binds two officer drop-downs to row 0 of a vehicle-return table. InitControls fills both lists
 * with users, which has to happen before ShowData so the stored IDs can be selected. GetData
 * writes the chosen IDs and names back.
 */
using System;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 归还车辆信息录入
    /// </summary>
    public partial class ucEditGuiHuanCheLiang : BaseUserControl
    {
        public ucEditGuiHuanCheLiang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.归还车辆DataTable dt归还车辆)
        {
            // An empty table is skipped, leaving both selections unchanged.
            if (dt归还车辆.Count > 0)
            {
                cbb执法人员1.SelectedValue = dt归还车辆[0].执法人员1ID;
                cbb执法人员2.SelectedValue = dt归还车辆[0].执法人员2ID;
            }
        }

        public string GetData(VIData.归还车辆DataTable dt归还车辆)
        {
            // Index 0 counts as no choice, so officer 1 needs index 1 or higher. Officer 2 has no
            // check and is written whatever its selection.
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";

            dt归还车辆[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt归还车辆[0].执法人员1姓名 = cbb执法人员1.Text;
            dt归还车辆[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt归还车辆[0].执法人员2姓名 = cbb执法人员2.Text;
            return "OK";
        }
    }
}
