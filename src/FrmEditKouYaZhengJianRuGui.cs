/*
 * Registers that a seized certificate is put into a cabinet, for an operation whose ID the caller
 * puts in iOprID. On Load, the form shows the certificate, the 扣证登记 step, the attachments and the
 * 扣证审批 opinions, and starts a one-row cabinet record. On OK, it checks the input and fetches the
 * property again. It then marks the property and the operation 已进场 and adds a 证件入柜 step. Last, it
 * links the cabinet record to that step and saves all four tables together.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    /// <summary>
    /// 涉案证件入柜登记：扣证审批通过的证件交保管场所保管，扣留证件流程至此结束
    /// </summary>
    public partial class FrmEditKouYaZhengJianRuGui : Form
    {
        /// <summary>
        /// Must be set before the form loads, because ShowData reads it in the Load handler.
        /// </summary>
        public int iOprID { get; set; }

        /// <summary>
        /// Loaded or created in ShowData and reused by btnOk_Click, so the save relies on Load
        /// having run.
        /// </summary>
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        private ViService.VIData.证件进出柜DataTable dt证件进出柜;

        public FrmEditKouYaZhengJianRuGui()
        {
            InitializeComponent();
        }

        private void FrmEditKouYaZhengJianRuGui_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowKouZhengDengJi1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditZhengJianJinChuGui1.InitControls();
            cbb保管场所.ValueMember = "保管场所ID";
            cbb保管场所.DisplayMember = "场所名称";
            // Display and value members are set before DataSource, so SelectedValue yields 保管场所ID.
            cbb保管场所.DataSource = CommonClass._currentOrganFacilities;
            CommonClass.FillDropDownList4User(cbb保管人员);
            cbb保管人员.SelectedValue = CommonClass.CurrentLoginUser.用户ID;
        }

        private void ShowData()
        {
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // The property and the certificate are both fetched by the 涉案财物ID of operation row
            // [0], so at least one operation row is expected.
            ucShowCert1.ShowData(CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID), CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID));

            ViService.VIData.涉案财物操作步骤DataTable dt扣证登记步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.扣证登记);
            ucShowKouZhengDengJi1.ShowData(dt扣证登记步骤[0].涉案财物操作步骤ID);

            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);
            // Shows only the opinions recorded under the 扣证审批 step of this operation.
            ucShowOpinions1.ShowData(iOprID, ViService.涉案财物操作步骤.扣证审批);

            dt证件进出柜 = new ViService.VIData.证件进出柜DataTable();
            // Starts the record with step ID 0 and an empty string. The 0 is replaced at save time
            // by the new step's ID.
            dt证件进出柜.Add证件进出柜Row(0, "");
            ucEditZhengJianJinChuGui1.ShowData(dt证件进出柜);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation stops at the first message. Later checks run only while the result is
                // still "OK".
                string result = ucEditZhengJianJinChuGui1.GetData(dt证件进出柜);
                if (result == "OK" && cbb保管场所.SelectedIndex < 0)
                    result = "请选择保管场所！";
                // Staff requires index 1 or higher, so the first entry is rejected. For the place
                // list, index 0 counts as a choice.
                if (result == "OK" && cbb保管人员.SelectedIndex < 1)
                    result = "请选择保管人员！";
                if (result != "OK")
                {
                    MessageBox.Show(result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The property is read fresh at save time. An empty result stops with a warning
                // before any row is changed.
                ViService.VIData.涉案财物DataTable dt物品 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
                if (dt物品.Count == 0)
                {
                    MessageBox.Show("数据异常：没有找到涉案财物信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //涉案财物：交保管场所、保管人员保管
                DateTime dtNow = DateTime.Now;
                dt物品[0].状态 = ViService.涉案财物状态.已进场.ToString();
                dt物品[0].状态时间 = dtNow;
                dt物品[0].保管场所ID = Convert.ToInt32(cbb保管场所.SelectedValue);
                dt物品[0].保管人员ID = Convert.ToInt32(cbb保管人员.SelectedValue);

                //涉案财物操作
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.已进场.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                //涉案财物操作步骤：证件入柜
                ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = new ViService.VIData.涉案财物操作步骤DataTable();
                // The new step takes its operation ID and operator fields from this row, which was
                // updated just above.
                ViService.VIData.涉案财物操作Row op = dt涉案财物操作[0];
                // The step ID comes from GetCounter, and the step shares dtNow with the property
                // and the operation.
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤"), op.涉案财物操作ID, ViService.涉案财物操作步骤.证件入柜.ToString(),
                    op.操作状态, dtNow, op.操作员账号ID, op.操作员姓名, op.操作员部门ID, op.操作员部门名称, op.操作员单位ID, op.操作员单位名称, "");
                dt证件进出柜[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;

                // Property, operation, step and cabinet record are saved in one call. Any result
                // other than "OK" is shown to the user.
                result = CommonClass._BnsVIData.SaveZhengJianJinChuGui(dt物品, dt涉案财物操作, dt涉案财物操作步骤, dt证件进出柜);
                if (result != "OK")
                {
                    MessageBox.Show("无法保存证件进出柜数据！错误信息为：【" + result + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // OK stays enabled here. Setting DialogResult tells the caller the save succeeded.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception from the lookups or the save is shown as a message, and the form
                // stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
