/*
 * Edits the 返还车辆 record in row 0 of a typed table, covering the officers, the pickup deadline and
 * the person collecting the vehicle. ShowData selects officers by ID, so the lists filled by
 * InitControls must be loaded first. GetData validates the input and copies it back into the row.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  返还车辆信息（办案人员、领车截止日期及领车人）录入界面。
    // ********************************************************************
    public partial class ucEditFanHuanCheLiang : BaseUserControl
    {
        public ucEditFanHuanCheLiang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.返还车辆DataTable dt返还车辆)
        {
            // An empty table leaves the controls unchanged.
            if (dt返还车辆.Count > 0)
            {
                cbb执法人员1.SelectedValue = dt返还车辆[0].执法人员1ID;
                cbb执法人员2.SelectedValue = dt返还车辆[0].执法人员2ID;
                dtp领车截止日期.Value = dt返还车辆[0].领车截止日期;
                tbx领车人姓名.Text = dt返还车辆[0].领车人姓名;
                tbx领车人身份证号.Text = dt返还车辆[0].领车人身份证号;
                tbx领车人联系方式.Text = dt返还车辆[0].领车人联系方式;
            }
        }

        public string GetData(VIData.返还车辆DataTable dt返还车辆)
        {
            // Checks run in order and the first failure is returned before anything is written, so
            // a rejected call leaves the row untouched.
            if (dt返还车辆.Count == 0)
                return "没有要保存的返还车辆信息！";
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";
            if (tbx领车人姓名.Text == "")
                return "请填写领车人姓名！";
            // Only the length is checked: 17 characters fail and any 18 characters pass. The
            // designer's MaxLength of 18 blocks longer input.
            if (tbx领车人身份证号.Text.Length != 18)
                return "请填写领车人18位身份证号！";
            if (tbx领车人联系方式.Text == "")
                return "请填写领车人联系方式！";

            dt返还车辆[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt返还车辆[0].执法人员1姓名 = cbb执法人员1.Text;
            // Officer 2 is optional. Convert.ToInt32 turns a null SelectedValue into 0.
            dt返还车辆[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt返还车辆[0].执法人员2姓名 = cbb执法人员2.Text;
            dt返还车辆[0].领车截止日期 = dtp领车截止日期.Value;
            dt返还车辆[0].领车人姓名 = tbx领车人姓名.Text;
            dt返还车辆[0].领车人身份证号 = tbx领车人身份证号.Text;
            dt返还车辆[0].领车人联系方式 = tbx领车人联系方式.Text;
            return "OK";
        }
    }
}
