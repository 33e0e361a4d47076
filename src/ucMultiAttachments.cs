/*
 * Collects files as attachments of one subject and saves them in one batch. InitControls fixes the
 * subject kind, ShowData binds the subject's existing rows to the list, and the buttons change
 * that table only in memory. SaveData assigns real IDs to new rows, sends the table to the server
 * and commits it locally only on "OK".
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 相关附件录入：添加、删除文件，SaveData时按主体种类及主体ID保存到服务器
    /// </summary>
    public partial class ucMultiAttachments : BaseUserControl
    {
        private SysAdminService.主体种类 e主体种类;
        private SysAdmin.附件DataTable dt附件 = new SysAdmin.附件DataTable();

        public ucMultiAttachments()
        {
            InitializeComponent();
        }

        public void InitControls(SysAdminService.主体种类 e种类)
        {
            e主体种类 = e种类;
            lbx附件.DisplayMember = "文件名";
        }

        /// <summary>显示主体已有的附件；新主体（ID为0）没有附件</summary>
        public void ShowData(int 主体ID)
        {
            dt附件 = CommonClass._BnsVIData.GetAttachments(e主体种类, 主体ID);
            lbx附件.DataSource = dt附件;
        }

        /// <summary>
        /// 新添加的附件取得ID并归于该主体，连同删除一并保存
        /// </summary>
        /// <returns>"OK"或错误信息</returns>
        public string SaveData(int 主体ID)
        {
            // Only rows in the Added state are touched, so deleted rows (whose fields cannot be
            // read) and unchanged rows pass to the server as they are.
            foreach (SysAdmin.附件Row dr in dt附件)
            {
                if (dr.RowState != DataRowState.Added)
                    continue;
                dr.附件ID = CommonClass._BnsSysAdmin.GetCounter("附件");
                dr.主体种类 = e主体种类.ToString();
                dr.主体ID = 主体ID;
            }
            string sRet = CommonClass._BnsVIData.SaveAttachments(dt附件);
            // On failure the pending adds and deletes stay in the table, so the save can be
            // retried.
            if (sRet == "OK")
                dt附件.AcceptChanges();
            return sRet;
        }

        private void btn添加_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog { Multiselect = true, Title = "添加附件" };
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            foreach (string strFileName in dlg.FileNames)
            {
                // 保存前以负数为临时ID
                SysAdmin.附件Row dr = dt附件.New附件Row();
                // Example: with 3 rows already in the table, the new row gets -4.
                dr.附件ID = -dt附件.Rows.Count - 1;
                dr.文件名 = Path.GetFileName(strFileName);
                dr.文件内容 = File.ReadAllBytes(strFileName);
                dt附件.Add附件Row(dr);
            }
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            DataRowView drv = lbx附件.SelectedItem as DataRowView;
            if (drv != null)
                drv.Row.Delete();
        }
    }
}
