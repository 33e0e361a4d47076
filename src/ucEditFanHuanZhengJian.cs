/*
 * Edits the 返还证件 record in row 0 of a typed table, covering the officers, the collection deadline
 * and the person collecting the documents. InitControls loads both officer lists, which lets
 * ShowData select entries by stored ID. GetData checks the input before overwriting the row.
 */
using System;
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  返还证件信息录入界面。
    // ********************************************************************
    public partial class ucEditFanHuanZhengJian : BaseUserControl
    {
        public ucEditFanHuanZhengJian()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.返还证件DataTable dt返还证件)
        {
            // With no rows, nothing is shown and the controls keep their previous values.
            if (dt返还证件.Count > 0)
            {
                cbb执法人员1.SelectedValue = dt返还证件[0].执法人员1ID;
                cbb执法人员2.SelectedValue = dt返还证件[0].执法人员2ID;
                dtp领证截止日期.Value = dt返还证件[0].领证截止日期;
                tbx领证人姓名.Text = dt返还证件[0].领证人姓名;
                tbx领证人身份证号.Text = dt返还证件[0].领证人身份证号;
                tbx领证人联系方式.Text = dt返还证件[0].领证人联系方式;
            }
        }

        /// <returns>"OK"或验证错误消息</returns>
        public string GetData(VIData.返还证件DataTable dt返还证件)
        {
            // Validation stops at the first failing rule. No field is written until every rule
            // passes, so the row stays unchanged on error.
            if (dt返还证件.Count == 0)
                return "没有要保存的返还证件信息！";
            // SelectedIndex 0 or -1 is treated as no officer chosen.
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";
            if (tbx领证人姓名.Text == "")
                return "请填写领证人姓名！";
            // The ID number is checked by character count alone, so "12345" fails while any 18
            // characters pass.
            if (tbx领证人身份证号.Text.Length != 18)
                return "请填写领证人18位身份证号！";
            if (tbx领证人联系方式.Text == "")
                return "请填写领证人联系方式！";

            dt返还证件[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt返还证件[0].执法人员1姓名 = cbb执法人员1.Text;
            // The second officer is not validated. A null SelectedValue converts to 0.
            dt返还证件[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt返还证件[0].执法人员2姓名 = cbb执法人员2.Text;
            dt返还证件[0].领证截止日期 = dtp领证截止日期.Value;
            dt返还证件[0].领证人姓名 = tbx领证人姓名.Text;
            dt返还证件[0].领证人身份证号 = tbx领证人身份证号.Text;
            dt返还证件[0].领证人联系方式 = tbx领证人联系方式.Text;
            return "OK";
        }
    }
}
