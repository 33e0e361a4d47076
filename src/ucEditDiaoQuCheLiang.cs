/*
 * Edits the 调取车辆 record held in row 0 of a typed table: InitControls fills both officer lists,
 * ShowData copies the row into the controls, and GetData validates the input and writes it back.
 */
using System;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 调取车辆信息录入
    /// </summary>
    public partial class ucEditDiaoQuCheLiang : BaseUserControl
    {
        public ucEditDiaoQuCheLiang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.调取车辆DataTable dt调取车辆)
        {
            // An empty table leaves the controls showing whatever they held before.
            if (dt调取车辆.Count > 0)
            {
                cbb执法人员1.SelectedValue = dt调取车辆[0].执法人员1ID;
                cbb执法人员2.SelectedValue = dt调取车辆[0].执法人员2ID;
                dtp预计归还日期.Value = dt调取车辆[0].预计归还日期;
                tbx调取事由.Text = dt调取车辆[0].调取事由;
            }
        }

        public string GetData(VIData.调取车辆DataTable dt调取车辆)
        {
            // Index 0 or -1 counts as no selection. The row is written only after both checks
            // pass, and it must already exist.
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";
            if (tbx调取事由.Text == "")
                return "请填写调取事由！";

            dt调取车辆[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt调取车辆[0].执法人员1姓名 = cbb执法人员1.Text;
            dt调取车辆[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt调取车辆[0].执法人员2姓名 = cbb执法人员2.Text;
            dt调取车辆[0].预计归还日期 = dtp预计归还日期.Value;
            dt调取车辆[0].调取事由 = tbx调取事由.Text;
            return "OK";
        }
    }
}
