/*
 * Formats one asset and its fund record into captioned labels; ShowData reads row 0 of each table
 * without checking counts, so callers must pass non-empty tables.
 */
using VIMIS.ViService;

namespace VIMIS
{
    public partial class ucShowFund : BaseUserControl
    {
        public ucShowFund()
        {
            InitializeComponent();
        }

        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金)
        {
            lbl涉案财物编号.Text = "涉案财物编号：" + dt涉案财物[0].涉案财物编号;
            // The amount gets thousands grouping and two decimals, so 12345.6 becomes
            // "12,345.60元".
            lbl资金数额.Text = "资金数额：" + dt涉案资金[0].资金数额.ToString("#,##0.00") + "元";
            lbl状态.Text = "状态：" + dt涉案财物[0].状态;
            lbl登记人.Text = "登记人：" + dt涉案财物[0].登记人;
            lbl登记时间.Text = "登记时间：" + dt涉案财物[0].登记时间.ToString("yyyy-MM-dd HH:mm");
            lbl资金用途.Text = "资金用途：" + dt涉案资金[0].资金用途;
            lbl备注.Text = "备注：" + dt涉案财物[0].备注;
        }
    }
}
