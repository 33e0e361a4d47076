/*
 * Edits one storage-facility row handed in by the caller through dr保管场所. On load, the two combo
 * boxes are filled with enum names, and then the row's fields are copied into the controls. On
 * confirm, the form values go into a copy of the row held in a fresh table, and that copy is sent
 * to the save service. Only when the service answers "OK" are the values written back to the
 * caller's row. SetReadOnlyMode turns the form into a viewer by disabling the input group and the
 * confirm button.
 */
using System;
using System.Windows.Forms;

using VIMIS.SysAdminService;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditFacility : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because the Load handler reads it at once; it
        /// changes only after a successful save.
        /// </summary>
        public ViService.VIData.保管场所Row dr保管场所;

        public FrmEditFacility()
        {
            InitializeComponent();
        }

        private void FrmEditFacility_Load(object sender, EventArgs e)
        {
            // The lists are filled before ShowData so that the SelectedItem assignments there can
            // match the stored strings against existing items.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            cbb场所类别.Items.AddRange(Enum.GetNames(typeof(场所类别)));
            cbb状态.Items.AddRange(Enum.GetNames(typeof(有效状态)));
        }

        private void ShowData()
        {
            tbx场所名称.Text = dr保管场所.场所名称;
            cbb场所类别.SelectedItem = dr保管场所.场所类别;
            tbx场所地点.Text = dr保管场所.场所地点;
            tbx负责人.Text = dr保管场所.负责人;
            tbx负责人联系方式.Text = dr保管场所.负责人联系方式;
            tbx联系人.Text = dr保管场所.联系人;
            tbx联系人联系方式.Text = dr保管场所.联系人联系方式;
            DateTime d启用日期;
            // An empty stored date means "no date" and leaves the picker unchecked; any other
            // string makes it checked.
            if (DateTime.TryParse(dr保管场所.启用日期, out d启用日期))
                dtp启用日期.Value = d启用日期;
            dtp启用日期.Checked = dr保管场所.启用日期 != "";
            cbb状态.SelectedItem = dr保管场所.状态;
            tbx备注.Text = dr保管场所.备注;
        }

        /// <summary>
        /// Returns a message for the first invalid input and focuses that box, or fills dr and
        /// returns "OK"; callers test for that exact string. A name of only spaces is rejected, but
        /// a valid name is stored untrimmed.
        /// </summary>
        private string GetData(ViService.VIData.保管场所Row dr)
        {
            if (tbx场所名称.Text.Trim() == "")
            {
                tbx场所名称.Focus();
                return "请输入场所名称！";
            }
            dr.场所名称 = tbx场所名称.Text;
            // Uses the combo's Text rather than SelectedItem, so whatever the box shows is stored.
            dr.场所类别 = cbb场所类别.Text;
            dr.场所地点 = tbx场所地点.Text;
            dr.负责人 = tbx负责人.Text;
            dr.负责人联系方式 = tbx负责人联系方式.Text;
            dr.联系人 = tbx联系人.Text;
            dr.联系人联系方式 = tbx联系人联系方式.Text;
            // An unchecked picker stores an empty string; a checked one stores "yyyy-MM-dd", the
            // form ShowData parses back.
            dr.启用日期 = dtp启用日期.Checked ? dtp启用日期.Value.ToString("yyyy-MM-dd") : "";
            dr.状态 = cbb状态.Text;
            dr.备注 = tbx备注.Text;
            return "OK";
        }

        /// <summary>查看：各项不能修改，也不能保存</summary>
        public void SetReadOnlyMode()
        {
            groupBox1.Enabled = false;
            btnOK.Enabled = false;
        }

        //按下【确认】按钮：在副本上保存，成功后才写回列表中的行
        private void btnOk_Click(object sender, EventArgs e)
        {
            ViService.VIData.保管场所DataTable dt保管场所 = new ViService.VIData.保管场所DataTable();
            // ImportRow puts a copy of the row into the new table, so validation or a failed save
            // never touches the caller's row.
            dt保管场所.ImportRow(dr保管场所);
            string sRet = GetData(dt保管场所[0]);
            if (sRet != "OK")
            {
                MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            sRet = CommonClass._BnsVIData.SaveFacility(dt保管场所);
            if (sRet != "OK")
            {
                MessageBox.Show("无法保存保管场所！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Copies every column value back at once, and AcceptChanges then marks the caller's
            // row unchanged.
            dr保管场所.ItemArray = dt保管场所[0].ItemArray;
            dr保管场所.AcceptChanges();
            this.DialogResult = DialogResult.OK;
        }

        //按下【取消】按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
