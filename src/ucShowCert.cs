/*
 * Shows the first row of a property table and of a certificate table in the panel's value labels.
 */
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  涉案证件信息显示界面。
    // ********************************************************************
    public partial class ucShowCert : BaseUserControl
    {
        public ucShowCert()
        {
            InitializeComponent();
        }

        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件)
        {
            // An empty table skips its block, so those labels keep their earlier text.
            if (dt涉案财物.Count > 0)
            {
                lbl涉案财物编号.Text = dt涉案财物[0].涉案财物编号;
                lbl状态.Text = dt涉案财物[0].状态;
                lbl备注.Text = dt涉案财物[0].备注;
            }
            if (dt涉案证件.Count > 0)
            {
                lbl证件类别.Text = dt涉案证件[0].证件类别;
                lbl驾驶证号.Text = dt涉案证件[0].驾驶证号;
                lbl档案编号.Text = dt涉案证件[0].档案编号;
                // 发证机关存为"省代码$省名$市代码$市名"
                string[] 发证机关 = dt涉案证件[0].发证机关.Split('$');
                // Only a four-part value is shown, as parts 1 and 3 joined, so "a$b$c$d" gives
                // "bd"; any other count blanks the label.
                lbl发证机关.Text = 发证机关.Length == 4 ? 发证机关[1] + 发证机关[3] : "";
                // Every "$" becomes a space, so "A$B" shows as "A B".
                lbl准驾车型.Text = dt涉案证件[0].准驾车型.Replace("$", " ");
            }
        }
    }
}
