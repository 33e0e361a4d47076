/*
 * Loads or prepares a certificate-return registration for one seized item and saves it. On Load,
 * InitControls sets up the four embedded controls, then ShowData fetches the operation for iOprID,
 * its registration step and its return record, building an in-memory row with ID 0 for any that is
 * missing, and passes them to the controls. btnOk_Click reads edits back from the editor control
 * and checks status. It then gives never-saved rows real IDs, links the step and return record to
 * them, and saves all four tables in one service call before the attachments. The caller sets
 * iOprID and iPropertyID before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditFanHuanZhengJian : Form
    {
        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private VIData.返还证件DataTable dt返还证件;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案证件DataTable dt涉案证件;

        /// <summary>
        /// Set by the caller; when GetOprByID finds no row for it, ShowData builds a new operation
        /// for iPropertyID instead.
        /// </summary>
        public int iOprID = -1;
        public int iPropertyID = -1;

        public FrmEditFanHuanZhengJian()
        {
            InitializeComponent();
        }

        private void FrmEditFanHuanZhengJian_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucEditFanHuanZhengJian1.InitControls();
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
        }

        private void ShowData()
        {
            // One timestamp is shared by every new row so the operation, its step and the pickup
            // deadline all start from the same moment.
            DateTime dtDateTime = DateTime.Now;

            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // No saved operation exists, so a new row is built with ID 0; btnOk_Click replaces
            // that ID with a counter value while the row is still in the Added state.
            if (dt涉案财物操作.Count == 0)
            {
                VIData.涉案财物操作Row drOpr =
                    dt涉案财物操作.New涉案财物操作Row();
                drOpr.涉案财物操作ID = 0;
                drOpr.涉案财物ID = iPropertyID;
                drOpr.操作类型 = 涉案财物操作类型.返还证件流程.ToString();
                drOpr.操作流水号 = CommonClass._BnsVIData.GetOprNo();
                drOpr.操作状态 = 涉案财物操作状态.返还证件登记.ToString();
                drOpr.操作时间 = dtDateTime;
                drOpr.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                drOpr.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                drOpr.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                drOpr.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                drOpr.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                drOpr.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(drOpr);
            }

            // The new step copies the operator and status fields from the operation row, which at
            // this point is either the loaded one or the one just built.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(
                iOprID, 涉案财物操作步骤.返还证件登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIData.涉案财物操作步骤Row drOprStep =
                    dt涉案财物操作步骤.New涉案财物操作步骤Row();
                drOprStep.涉案财物操作步骤ID = 0;
                drOprStep.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                drOprStep.操作名称 = 涉案财物操作步骤.返还证件登记.ToString();
                drOprStep.操作状态 = dt涉案财物操作[0].操作状态;
                drOprStep.操作时间 = dtDateTime;
                drOprStep.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                drOprStep.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                drOprStep.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                drOprStep.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                drOprStep.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                drOprStep.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                drOprStep.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(drOprStep);
            }

            // The return record is looked up by the step's ID, which for a just-built step is 0.
            dt返还证件 = CommonClass._BnsVIData.GetFanHuanZhengJianByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt返还证件.Count == 0)
            {
                VIData.返还证件Row drFanHuan =
                    dt返还证件.New返还证件Row();
                drFanHuan.涉案财物操作步骤ID = 0;
                drFanHuan.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                drFanHuan.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                drFanHuan.执法人员2ID = 0;
                drFanHuan.执法人员2姓名 = "";
                // Default pickup deadline is one week out, e.g. opened at 10:00 on the 1st gives
                // 10:00 on the 8th.
                drFanHuan.领证截止日期 = dtDateTime.AddDays(7);
                drFanHuan.领证人姓名 = "";
                drFanHuan.领证人身份证号 = "";
                drFanHuan.领证人联系方式 = "";
                dt返还证件.Add返还证件Row(drFanHuan);
            }

            ucEditFanHuanZhengJian1.ShowData(dt返还证件);

            // Both lookups use the operation's property ID, which for a new operation is
            // iPropertyID.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);

            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID,
                 涉案财物操作步骤.返还证件审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string strResult = "";
                // GetData writes the editor's values into dt返还证件 and returns "OK" or an error
                // message to show.
                strResult = ucEditFanHuanZhengJian1.GetData(dt返还证件);
                if (strResult != "OK")
                {
                    MessageBox.Show(strResult,
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only a new operation (never saved) requires the item to be in custody; an
                // existing one is instead gated on its own status, so a registration sent back by
                // review can be edited again. The status is read as loaded, before a failed save
                // below changed it in memory.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    if (dt涉案财物[0]["状态", DataRowVersion.Original].ToString() != 涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案证件不是已进场状态，不能办理返还手续！",
                            "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (dt涉案财物操作[0].操作状态
                        != 涉案财物操作状态.返还证件登记.ToString()
                        &&
                        dt涉案财物操作[0].操作状态
                        != 涉案财物操作状态.返还证件审批未通过.ToString())
                    {
                        MessageBox.Show("当前操作不是返还证件登记或返还证件审批未通过状态，不能修改相关信息！",
                            "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                DateTime dtDateTime = DateTime.Now;
                // Only the current value changes here; the Original version read by the custody
                // check keeps the loaded status until AcceptChanges.
                dt涉案财物[0].状态 = 涉案财物状态.待返还.ToString();
                dt涉案财物[0].状态时间 = dtDateTime;
                // Real IDs and a fresh serial number are fetched only for an operation that has
                // never been saved.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作[0].涉案财物操作ID
                        = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号
                        = CommonClass._BnsVIData.GetOprNo();
                }

                // The status is reset to registration, which also moves an operation that review
                // sent back into registration again.
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.返还证件登记.ToString();
                dt涉案财物操作[0].操作时间 = dtDateTime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // A new step takes its own counter ID and is linked to the operation's ID, which
                // was just assigned if the operation is new too.
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID
                        = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID
                        = dt涉案财物操作[0].涉案财物操作ID;
                }

                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtDateTime;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                // A new return record is linked to the step, replacing the 0 it was given in
                // ShowData.
                if (dt返还证件[0].RowState == DataRowState.Added)
                {
                    dt返还证件[0].涉案财物操作步骤ID
                        = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }
                
                // All four tables go to the service in one call; on failure the rows keep their
                // edits and RowState, so another click runs this path again.
                strResult = CommonClass._BnsVIData.SaveFanHuanZhengJian(
                            dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt返还证件);
                if (strResult != "OK")
                {
                    MessageBox.Show("无法保存返还证件数据！错误信息为：【" + strResult + "】",
                                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Attachments are saved only after the main save, because they are keyed by the
                // operation ID assigned above.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);
                // Accepting changes marks the rows Unchanged, so a further click takes the
                // existing-operation path and is checked against the operation status instead of
                // custody.
                dt涉案财物.AcceptChanges();
                dt涉案财物操作.AcceptChanges();
                dt涉案财物操作步骤.AcceptChanges();
                dt返还证件.AcceptChanges();
                MessageBox.Show("登记成功！",
                                "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the form when it was shown modally and tells the
                // caller the registration was saved.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions from the service calls or controls are only shown; the form stays
                // open with its in-memory edits.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is saved; in-memory rows are dropped with the form.
            DialogResult = DialogResult.Cancel;
        }
    }
}
