/*
 * Shows and saves the registration of a vehicle return for one operation. On load, it fetches the
 * operation for iOprID, its registration step and the return record linked to that step. Any that
 * are missing are built as unsaved rows with ID 0, and the property and vehicle rows are fetched
 * as well. These tables are passed to the child controls for display and editing. On confirm, it
 * validates the edit control's data and checks the property or operation state. It then marks the
 * property as pending return, takes counter IDs for new rows, chains operation to step to record,
 * and saves all four tables in one service call before saving attachments.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditFanHuanCheLiang : Form
    {
        /// <summary>
        /// These tables live from Load until the form closes, and btnOk_Click edits and saves the
        /// same instances. A save that fails therefore leaves their changes in place for the next
        /// attempt.
        /// </summary>
        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private VIData.返还车辆DataTable dt返还车辆;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案车辆DataTable dt涉案车辆;

        /// <summary>
        /// -1 for a new return; set it before showing the form to edit an existing operation.
        /// </summary>
        public int iOprID = -1;
        /// <summary>
        /// Used only when a new operation is created, to link it to the vehicle.
        /// </summary>
        public int iPropertyID = -1;

        public FrmEditFanHuanCheLiang()
        {
            InitializeComponent();
        }

        private void FrmEditFanHuanCheLiang_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucEditFanHuanCheLiang1.InitControls();
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
        }

        /// <summary>
        /// Loads the operation, step and record for iOprID, or builds unsaved rows with ID 0 for a
        /// new return.
        /// </summary>
        private void ShowData()
        {
            DateTime dtDateTime = DateTime.Now;

            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // An empty result (for example, with iOprID at -1) means a new return. The added row
            // keeps RowState Added until a successful save, which is how btnOk_Click tells new
            // from existing.
            if (dt涉案财物操作.Count == 0)
            {
                VIData.涉案财物操作Row drOpr = dt涉案财物操作.New涉案财物操作Row();
                drOpr.涉案财物操作ID = 0;
                drOpr.涉案财物ID = iPropertyID;
                drOpr.操作类型 = 涉案财物操作类型.返还车辆流程.ToString();
                drOpr.操作流水号 = CommonClass._BnsVIData.GetOprNo();
                drOpr.操作状态 = 涉案财物操作状态.返还车辆登记.ToString();
                drOpr.操作时间 = dtDateTime;
                drOpr.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                drOpr.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                drOpr.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                drOpr.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                drOpr.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                drOpr.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(drOpr);
            }

            // The lookup uses iOprID, not the operation row's ID. A new return therefore queries
            // with -1, gets no step, and builds one.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(
                iOprID, 涉案财物操作步骤.返还车辆登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIData.涉案财物操作步骤Row drOprStep = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                drOprStep.涉案财物操作步骤ID = 0;
                // For a new operation this is 0 for now. btnOk_Click replaces it with the counter
                // ID before saving.
                drOprStep.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                drOprStep.操作名称 = 涉案财物操作步骤.返还车辆登记.ToString();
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

            // The record is looked up by step ID, which is 0 for a newly built step, so a new
            // return also gets a new record.
            dt返还车辆 = CommonClass._BnsVIData.GetFanHuanCheLiangByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt返还车辆.Count == 0)
            {
                VIData.返还车辆Row drFanHuan = dt返还车辆.New返还车辆Row();
                drFanHuan.涉案财物操作步骤ID = 0;
                drFanHuan.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                drFanHuan.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                drFanHuan.执法人员2ID = 0;
                drFanHuan.执法人员2姓名 = "";
                // The vehicle is to be collected within seven days.
                drFanHuan.领车截止日期 = dtDateTime.AddDays(7);
                drFanHuan.领车人姓名 = "";
                drFanHuan.领车人身份证号 = "";
                drFanHuan.领车人联系方式 = "";
                dt返还车辆.Add返还车辆Row(drFanHuan);
            }

            // The control receives the same table that its GetData fills on confirm.
            ucEditFanHuanCheLiang1.ShowData(dt返还车辆);

            // Property and vehicle are both fetched by the operation's property ID, so for a new
            // return iPropertyID decides which vehicle is shown.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);

            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
            // The opinions listed are those of the approval step, not of this registration step.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.返还车辆审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData writes the entered values into dt返还车辆 and returns "OK" or a message to
                // show.
                string strResult = ucEditFanHuanCheLiang1.GetData(dt返还车辆);
                if (strResult != "OK")
                {
                    MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A new return needs the vehicle in the lot (as loaded, not as a failed save left
                // it); an existing one may be edited only while registered or after a rejection.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // Example: a vehicle loaded as 已进场 passes; a failed save changes its current
                    // status to 待返还, but the Original version stays 已进场 until AcceptChanges, so a
                    // retry still passes.
                    if (dt涉案财物[0]["状态", DataRowVersion.Original].ToString() != 涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案车辆不是已进场状态，不能办理返还手续！",
                            "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (dt涉案财物操作[0].操作状态 != 涉案财物操作状态.返还车辆登记.ToString()
                    && dt涉案财物操作[0].操作状态 != 涉案财物操作状态.返还车辆审批未通过.ToString())
                {
                    MessageBox.Show("当前操作不是返还车辆登记或返还车辆审批未通过状态，不能修改相关信息！",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DateTime dtDateTime = DateTime.Now;
                // Set before the save call; if the save fails, the status stays changed in the
                // table but not on the server.
                dt涉案财物[0].状态 = 涉案财物状态.待返还.ToString();
                dt涉案财物[0].状态时间 = dtDateTime;
                // IDs and the serial number are taken on the first save only.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // While the row stays Added after a failed save, each retry draws new counter
                    // values and a new serial number.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }

                // Saving puts the operation back to registration, also after a rejection.
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.返还车辆登记.ToString();
                dt涉案财物操作[0].操作时间 = dtDateTime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // Operation, then step, then record: each takes the ID of the one before.
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                // The step mirrors the operation's state and operator fields, so both rows carry
                // identical values.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtDateTime;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                // Only a new record takes the step's ID; an existing record keeps the link it was
                // loaded with.
                if (dt返还车辆[0].RowState == DataRowState.Added)
                    dt返还车辆[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;

                // All four tables go to the service in one call, and the method answers "OK" on
                // success.
                strResult = CommonClass._BnsVIData.SaveFanHuanCheLiang(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt返还车辆);
                if (strResult != "OK")
                {
                    MessageBox.Show("无法保存返还车辆数据！错误信息为：【" + strResult + "】",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Runs only after the main save returns "OK", so attachments use the operation's
                // final ID rather than 0.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);
                // Added rows become Unchanged, so a second save updates them.
                dt涉案财物.AcceptChanges();
                dt涉案财物操作.AcceptChanges();
                dt涉案财物操作步骤.AcceptChanges();
                dt返还车辆.AcceptChanges();
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal form and tells the caller the save
                // succeeded.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Catches errors from the service calls and child controls; the form stays open
                // with whatever table changes were made so far.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without saving.
            DialogResult = DialogResult.Cancel;
        }
    }
}
