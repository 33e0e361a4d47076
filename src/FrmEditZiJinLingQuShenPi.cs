/*
 * Approval screen for a fund pickup. Load shows the operation's property and fund, the disabled
 * pickup record from its first 资金领取登记 step, its attachments and the prior 资金领取审批 opinions. The OK
 * handler validates the radio choice and the note. It then passes the decision, the note and the
 * dtp审批日期 value to SaveZiJinLingQuShenPi. iOprID must be set before Load runs and is reused on
 * save. DialogResult tells the caller whether a decision was stored.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditZiJinLingQuShenPi : Form
    {
        public int iOprID { get; set; }

        public FrmEditZiJinLingQuShenPi()
        {
            InitializeComponent();
        }

        private void FrmEditZiJinLingQuShenPi_Load(object sender, EventArgs e)
        {
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditZiJinLingQu1.InitControls();

            // Assumes the ID matches at least one row. Row 0's 涉案财物ID keys both the property
            // lookup and the fund lookup.
            VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            ucShowFund1.ShowData(CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID), CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID));
            // The pickup is shown in its edit control, which stays disabled here.
            VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.资金领取登记);
            // The pickup record is loaded by the ID of the first matching 资金领取登记 step.
            ucEditZiJinLingQu1.ShowData(CommonClass._BnsVIData.GetZiJinLingQuByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID));
            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.资金领取审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // radioButton1 is 同意 and radioButton2 is 不同意. The designer checks neither of them,
                // so the user must choose one.
                if (!radioButton1.Checked && !radioButton2.Checked)
                {
                    MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // A 不同意 decision needs a non-empty note, which the box's MaxLength limits to 200
                // characters. Focus moves to the note box before the message appears.
                if (radioButton2.Checked && tbx备注.Text == "")
                {
                    tbx备注.Focus();
                    MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                string sRet = CommonClass._BnsVIData.SaveZiJinLingQuShenPi(iOprID, radioButton1.Checked ? 审批结论.同意 : 审批结论.不同意, tbx备注.Text, dtp审批日期.Value);
                // Success is signalled only by the exact string "OK". Any other text is shown to
                // the user as the error.
                if (sRet != "OK")
                {
                    MessageBox.Show("无法保存审批意见！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions from validation or saving are shown in a message box, and the dialog
                // stays open for another attempt.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
