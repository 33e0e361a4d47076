/*
 * Lets the user edit the fund pickup record held in row 0 of the given table. InitControls fills
 * both officer lists through CommonClass, ShowData loads row 0 into the controls, and GetData
 * validates the form and writes it back. ShowData and GetData both index row 0 directly, so the
 * table must already hold a row. InitControls should run first so the officer lists hold items for
 * ShowData to select.
 */
using System;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class ucEditZiJinLingQu : BaseUserControl
    {
        public ucEditZiJinLingQu()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.资金领取DataTable dt资金领取)
        {
            cbb执法人员1.SelectedValue = dt资金领取[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt资金领取[0].执法人员2ID;
            dtp领取截止日期.Value = dt资金领取[0].领取截止日期;
            tbx领取人姓名.Text = dt资金领取[0].领取人姓名;
            tbx领取人身份证号.Text = dt资金领取[0].领取人身份证号;
            tbx领取人联系方式.Text = dt资金领取[0].领取人联系方式;
        }

        public string GetData(VIData.资金领取DataTable dt资金领取)
        {
            // The first entry of the officer list is the blank one.
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";
            if (tbx领取人姓名.Text == "")
                return "请填写领取人姓名！";
            // Only the length is checked, so any 18 characters pass; MaxLength 18 keeps longer
            // input out.
            if (tbx领取人身份证号.Text.Length != 18)
                return "请填写领取人18位身份证号！";
            if (tbx领取人联系方式.Text == "")
                return "请填写领取人联系方式！";

            dt资金领取[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt资金领取[0].执法人员1姓名 = cbb执法人员1.Text;
            // Unlike officer 1, officer 2 is not checked, so having no selection is also stored;
            // Convert.ToInt32 turns a null SelectedValue into 0.
            dt资金领取[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt资金领取[0].执法人员2姓名 = cbb执法人员2.Text;
            dt资金领取[0].领取截止日期 = dtp领取截止日期.Value;
            dt资金领取[0].领取人姓名 = tbx领取人姓名.Text;
            dt资金领取[0].领取人身份证号 = tbx领取人身份证号.Text;
            dt资金领取[0].领取人联系方式 = tbx领取人联系方式.Text;
            return "OK";
        }
    }
}
