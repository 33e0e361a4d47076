/*
 * Shows a registered fund read-only (its property and fund data, attachments and approval
 * opinions) for operation iOprID, and records where it is stored and who keeps it through
 * SaveZiJinDengJiRuGui. iOprID must be set before the form loads, because Load reads operation row
 * 0 without checking that one was found.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditZiJinDengJiRuGui : Form
    {
        public int iOprID { get; set; }

        public FrmEditZiJinDengJiRuGui()
        {
            InitializeComponent();
        }

        private void FrmEditZiJinDengJiRuGui_Load(object sender, EventArgs e)
        {
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            cbb保管场所.ValueMember = "保管场所ID";
            cbb保管场所.DisplayMember = "场所名称";
            cbb保管场所.DataSource = CommonClass._currentOrganFacilities;
            // The custodian list defaults to the current user.
            CommonClass.FillDropDownList4User(cbb保管人员);
            cbb保管人员.SelectedValue = CommonClass.CurrentLoginUser.用户ID;

            VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            ucShowFund1.ShowData(CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID), CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID));
            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.资金登记审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (cbb保管场所.SelectedIndex < 0)
            {
                MessageBox.Show("请选择保管场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Unlike the site list, where index 0 is a valid choice, index 0 of the custodian list
            // is rejected along with no selection.
            if (cbb保管人员.SelectedIndex < 1)
            {
                MessageBox.Show("请选择保管人员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Selected site and custodian IDs are converted to int; the service returns "OK" on
            // success or an error text.
            string result = CommonClass._BnsVIData.SaveZiJinDengJiRuGui(iOprID, Convert.ToInt32(cbb保管场所.SelectedValue), Convert.ToInt32(cbb保管人员.SelectedValue));
            if (result != "OK")
            {
                MessageBox.Show("无法保存资金入柜数据！错误信息为：【" + result + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
