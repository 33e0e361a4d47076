/*
 * Edits the certificate details of a case item, which come from the first row of two typed tables.
 * InitControls clears the fields. ShowData fills them from the tables, and GetData validates the
 * input. GetData writes back only once every check passes, so a rejected call leaves both tables
 * as they were.
 */
using System;
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  涉案证件信息录入界面。
    // ********************************************************************
    public partial class ucEditCert : BaseUserControl
    {
        public ucEditCert()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Besides clearing the text fields, this refills the driving-class checklist from the 准驾车型
        /// parameter list.
        /// </summary>
        public override void InitControls()
        {
            cbb证件类别.Text = "";
            tbx驾驶证号.Text = "";
            tbx档案编号.Text = "";
            ucEditZipCode1.InitControls();
            cbl准驾车型.FillCheckedListBox(自定义参数.准驾车型);
            tbx备注.Text = "";
        }

        /// <summary>
        /// The two tables are checked independently, so an empty table leaves the matching controls
        /// showing whatever they held before.
        /// </summary>
        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件)
        {
            if (dt涉案财物.Count > 0)
                tbx备注.Text = dt涉案财物[0].备注;
            if (dt涉案证件.Count > 0)
            {
                cbb证件类别.Text = dt涉案证件[0].证件类别;
                tbx驾驶证号.Text = dt涉案证件[0].驾驶证号;
                tbx档案编号.Text = dt涉案证件[0].档案编号;
                ucEditZipCode1.ShowData(dt涉案证件[0].发证机关);
                cbl准驾车型.ShowData(dt涉案证件[0].准驾车型);
            }
        }

        /// <summary>
        /// 界面验证，通过后把各项写入两表的第一行
        /// </summary>
        /// <returns>"OK"或验证错误消息</returns>
        public string GetData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件)
        {
            // Both tables need a row, because the writes below target row 0 of each.
            if (dt涉案财物.Count == 0 || dt涉案证件.Count == 0)
                return "没有要保存的涉案证件信息！";
            if (cbb证件类别.Text == "")
                return "请选择证件类别！";
            // Only the character count is checked: any 18 characters pass, and 17 or 19 fail.
            if (tbx驾驶证号.Text.Length != 18)
                return "请填写18位驾驶证号！";
            if (tbx档案编号.Text == "")
                return "请填写档案编号！";
            if (!ucEditZipCode1.HasSelectedData)
                return "请选择发证机关（精确到市级）！";
            // The checklist's GetData string is empty when nothing is checked, and the same string
            // is stored in 准驾车型 below.
            if (cbl准驾车型.GetData() == "")
                return "请选择准驾车型！";

            dt涉案财物[0].备注 = tbx备注.Text;
            dt涉案证件[0].证件类别 = cbb证件类别.Text;
            dt涉案证件[0].驾驶证号 = tbx驾驶证号.Text;
            dt涉案证件[0].档案编号 = tbx档案编号.Text;
            dt涉案证件[0].发证机关 = ucEditZipCode1.GetData();
            dt涉案证件[0].准驾车型 = cbl准驾车型.GetData();
            return "OK";
        }
    }
}
