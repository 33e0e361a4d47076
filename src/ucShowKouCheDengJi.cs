/*
 * Read-only control that shows one detention record, looked up by step ID, in its "lbl"-prefixed
 * labels. InitControls blanks those labels, and ShowData fills them from the first row returned.
 * ShowData formats times, swaps "$" for "、", and builds the legal-basis text through LawText.
 */
using System.Collections.Generic;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 扣车登记信息（只读）
    /// </summary>
    public partial class ucShowKouCheDengJi : BaseUserControl
    {
        public ucShowKouCheDengJi()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Only direct children are scanned, so labels nested inside containers are not
            // cleared.
            foreach (System.Windows.Forms.Control c in Controls)
                if (c.Name.StartsWith("lbl"))
                    c.Text = "";
        }

        public void ShowData(int 涉案财物操作步骤ID)
        {
            VIData.扣车登记DataTable dt = CommonClass._BnsVIData.GetKouCheDengJiByID(涉案财物操作步骤ID);
            // With no row, the labels keep their earlier text.
            if (dt.Count == 0)
                return;
            lbl行政强制措施文号.Text = dt[0].行政强制措施文号;
            lbl行政强制措施凭证号.Text = dt[0].行政强制措施凭证号;
            lbl扣留原因.Text = dt[0].扣留原因;
            lbl执法人员1姓名.Text = dt[0].执法人员1姓名;
            lbl执法人员2姓名.Text = dt[0].执法人员2姓名;
            lbl扣留时间.Text = dt[0].扣留时间.ToString("yyyy-MM-dd HH:mm");
            lbl违法时间.Text = dt[0].违法时间.ToString("yyyy-MM-dd HH:mm");
            lbl违法地点.Text = dt[0].违法地点;
            lbl违法行为代码.Text = dt[0].违法行为代码;
            lbl违法行为名称.Text = dt[0].违法行为名称;
            lbl驾驶证准驾车型.Text = dt[0].驾驶证准驾车型.Replace("$", "、");
            lbl采取强制措施的依据.Text = LawText(dt[0].采取强制措施的依据);
            lbl采取的强制措施.Text = dt[0].采取的强制措施.Replace("$", "、");
            lbl驾驶人姓名.Text = dt[0].驾驶人姓名;
            lbl驾驶人身份证号.Text = dt[0].驾驶人身份证号;
            lbl驾驶人联系方式.Text = dt[0].驾驶人联系方式;
            lbl驾驶人住址.Text = dt[0].驾驶人住址;
            lbl驾驶人职业.Text = dt[0].驾驶人职业;
            lbl驾驶人政治面貌.Text = dt[0].驾驶人政治面貌;
            lbl驾驶证档案编号.Text = dt[0].驾驶证档案编号;
            // 发证机关为"省代码$省名$市代码$市名"
            string[] arr发证机关 = dt[0].驾驶证发证机关.Split('$');
            // Only a four-part value is shown, joining parts 1 and 3; any other count leaves the
            // label blank.
            lbl驾驶证发证机关.Text = arr发证机关.Length == 4 ? arr发证机关[1] + arr发证机关[3] : "";
        }

        // 依据为ucSelectLaw的16段格式，只列出选中的法律法规，如"《道路交通安全法》第95条第1款"
        private static string LawText(string str依据)
        {
            string[] arrLaws = { "《道路交通安全法》", "《道路交通安全法实施条例》", "《校车安全管理条例》", "《陕西省实施<道路交通安全法>办法》" };
            string[] sa = str依据.Split('$');
            List<string> list = new List<string>();
            // Each law uses four parts: flag, article, clause and item. The loop stops once fewer
            // than i*4+4 parts exist. For example, "True$95$1$" yields 《道路交通安全法》第95条第1款.
            for (int i = 0; i < 4 && sa.Length >= i * 4 + 4; i++)
                if (sa[i * 4] == true.ToString())
                    list.Add(arrLaws[i] + (sa[i * 4 + 1] == "" ? "" : "第" + sa[i * 4 + 1] + "条") + (sa[i * 4 + 2] == "" ? "" : "第" + sa[i * 4 + 2] + "款") + (sa[i * 4 + 3] == "" ? "" : "第" + sa[i * 4 + 3] + "项"));
            // If no law is selected, the result is an empty string.
            return string.Join("；", list);
        }
    }
}
