/*
 * Read-only dialog that, on load, fetches one item and its fund record by iPropertyID and hands
 * both to ucShowFund.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class FrmShowFund : Form
    {
        /// <summary>
        /// This has no -1 default, so if it is never set, 0 is looked up.
        /// </summary>
        public int iPropertyID { get; set; }

        public FrmShowFund()
        {
            InitializeComponent();
        }

        private void FrmShowFund_Load(object sender, EventArgs e)
        {
            ucShowFund1.ShowData(CommonClass._BnsVIData.GetPropertyByID(iPropertyID), CommonClass._BnsVIData.GetFundByID(iPropertyID));
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
