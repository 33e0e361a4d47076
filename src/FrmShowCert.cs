/*
 * Read-only dialog that, on load, fetches one seized item and its certificate by iPropertyID and
 * hands both to ucShowCert.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    /// <summary>
    /// 查看涉案证件详情：按涉案财物ID（iPropertyID）显示涉案财物及证件
    /// </summary>
    public partial class FrmShowCert : Form
    {
        /// <summary>
        /// Set this before showing the form; if left at -1, that value goes to both lookups.
        /// </summary>
        public int iPropertyID = -1;

        public FrmShowCert()
        {
            InitializeComponent();
        }

        private void FrmShowCert_Load(object sender, EventArgs e)
        {
            ucShowCert1.InitControls();
            ucShowCert1.ShowData(CommonClass._BnsVIData.GetPropertyByID(iPropertyID), CommonClass._BnsVIData.GetCertByID(iPropertyID));
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
