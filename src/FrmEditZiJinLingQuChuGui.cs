/*
 * Shows one 涉案财物操作's property and fund, its 资金领取登记 pickup record, its attachments and its 资金领取审批
 * opinions. Confirming calls SaveZiJinLingQuChuGui with only iOprID, so no values from the form's
 * controls are saved. iOprID must be set before the form is shown.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditZiJinLingQuChuGui : Form
    {
        public int iOprID { get; set; }

        public FrmEditZiJinLingQuChuGui()
        {
            InitializeComponent();
        }

        private void FrmEditZiJinLingQuChuGui_Load(object sender, EventArgs e)
        {
            ucEditZiJinLingQu1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();

            // Assumes at least one operation row exists. Row 0's 涉案财物ID feeds both the property
            // lookup and the fund lookup.
            VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            ucShowFund1.ShowData(CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID), CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID));
            // The pickup is shown in its edit control, which stays disabled here.
            VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.资金领取登记);
            // If several 资金领取登记 steps match, only the first step's ID is used to load the pickup
            // record.
            ucEditZiJinLingQu1.ShowData(CommonClass._BnsVIData.GetZiJinLingQuByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID));
            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.资金领取审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string result = CommonClass._BnsVIData.SaveZiJinLingQuChuGui(iOprID);
            // Any result other than the exact string "OK" is shown as an error message, and the
            // form stays open.
            if (result != "OK")
            {
                MessageBox.Show("无法保存资金出柜数据！错误信息为：【" + result + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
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
