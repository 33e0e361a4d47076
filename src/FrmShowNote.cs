/*
 * Shows one notice's title and body in a read-only dialog.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class FrmShowNote : Form
    {
        /// <summary>
        /// Assign this before showing the form, because Load reads 标题 and 内容 from it directly.
        /// </summary>
        public ViService.VIData.通知公告Row dr通知公告;

        public FrmShowNote()
        {
            InitializeComponent();
        }

        private void FrmShowNote_Load(object sender, EventArgs e)
        {
            lbl标题.Text = dr通知公告.标题;
            tbx内容.Text = dr通知公告.内容;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
