/*
 * Edits row 0 of a fund table and a property table. ShowData copies the stored amount, purpose and
 * note into the inputs, and GetData validates them and writes them back, returning an error
 * message or "OK".
 */
using VIMIS.ViService;

namespace VIMIS
{
    public partial class ucEditFund : BaseUserControl
    {
        public ucEditFund()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            nud资金数额.Value = 0;
            tbx资金用途.Text = "";
            tbx备注.Text = "";
        }

        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金)
        {
            nud资金数额.Value = dt涉案资金[0].资金数额;
            tbx资金用途.Text = dt涉案资金[0].资金用途;
            tbx备注.Text = dt涉案财物[0].备注;
        }

        public string GetData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金)
        {
            // Checks stop at the first failure, so nothing is written unless both the amount and
            // the purpose pass. The note may be empty and is stored untrimmed.
            if (nud资金数额.Value <= 0)
                return "请填写资金数额！";
            if (tbx资金用途.Text.Trim() == "")
                return "请填写资金用途！";

            dt涉案资金[0].资金数额 = nud资金数额.Value;
            dt涉案资金[0].资金用途 = tbx资金用途.Text.Trim();
            dt涉案财物[0].备注 = tbx备注.Text;
            return "OK";
        }
    }
}
