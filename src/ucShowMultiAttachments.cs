/*
 * Binds the attachments of one subject, chosen by kind and ID, to a list box that shows each file
 * name. A double-clicked entry is written to the temp folder and opened with the program
 * associated with its file type.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 相关附件（只读）：列出某主体的附件，双击打开
    /// </summary>
    public partial class ucShowMultiAttachments : BaseUserControl
    {
        public ucShowMultiAttachments()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            lbx附件.DisplayMember = "文件名";
            lbx附件.DataSource = null;
        }

        public void ShowData(SysAdminService.主体种类 e主体种类, int 主体ID)
        {
            lbx附件.DataSource = CommonClass._BnsVIData.GetAttachments(e主体种类, 主体ID);
        }

        // 附件存为临时文件后用关联的程序打开
        private void lbx附件_DoubleClick(object sender, EventArgs e)
        {
            DataRowView drv = lbx附件.SelectedItem as DataRowView;
            if (drv == null)
                return;
            SysAdmin.附件Row dr = (SysAdmin.附件Row)drv.Row;
            // The attachment ID prefix keeps two attachments with the same file name apart in the
            // temp folder.
            string strFileName = Path.Combine(Path.GetTempPath(), dr.附件ID + "_" + dr.文件名);
            File.WriteAllBytes(strFileName, dr.文件内容);
            Process.Start(strFileName);
        }
    }
}
