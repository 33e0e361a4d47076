/*
 * Shows and records the return of a vehicle taken out under one property operation, identified by
 * iOprID. On load it fills the display controls from the operation, its property and vehicle, and
 * its take-out step, and it either reads the existing return step and return record or builds new
 * in-memory rows for them. On confirm it moves the property and operation to their returned
 * states, copies the operator onto the return step, and saves the four tables in a single call.
 * Attachments are saved only after that call returns "OK".
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditGuiHuanCheLiang : Form
    {
        /// <summary>
        /// Operation ID that the caller must set before the form loads, because ShowData reads it
        /// at load time.
        /// </summary>
        public int iOprID;

        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案车辆DataTable dt涉案车辆;

        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.涉案财物操作步骤DataTable dt归还车辆操作步骤;
        private VIData.归还车辆DataTable dt归还车辆;
        private VIData.涉案财物操作步骤DataTable dt调取车辆操作步骤;
        private VIData.调取车辆DataTable dt调取车辆;

        public FrmEditGuiHuanCheLiang()
        {
            InitializeComponent();
        }

        private void FrmEditGuiHuanCheLiang_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitControls()
        {
            // Each child control is initialised here, before ShowData fills it.
            ucShowVehicle1.InitControls();
            ucShowDiaoQuCheLiang1.InitControls();
            ucMultiAttachments1.InitControls(VIMIS.SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
            ucEditGuiHuanCheLiang1.InitControls();
        }

        /// <summary>
        /// 装入数据
        /// </summary>
        private void ShowData()
        {
            DateTime now = DateTime.Now;

            // Only row [0] of this table is used from here on, so the operation must exist.
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);

            // The vehicle is looked up by the property ID, the same key as the property row.
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            // Indexing [0] expects the operation to already have a take-out registration step.
            dt调取车辆操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.调取车辆登记);
            dt调取车辆 = CommonClass._BnsVIData.GetDiaoQuCheLiangByID(dt调取车辆操作步骤[0].涉案财物操作步骤ID);
            ucShowDiaoQuCheLiang1.ShowData(dt调取车辆);

            dt归还车辆操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.归还车辆登记);
            // With no saved return step, a placeholder row is added with ID 0 and the operation's
            // status and operator. Its Added state later tells btnOk_Click to draw a real ID.
            if (dt归还车辆操作步骤.Count == 0)
            {
                VIData.涉案财物操作步骤Row row归还车辆操作步骤 = dt归还车辆操作步骤.New涉案财物操作步骤Row();
                row归还车辆操作步骤.涉案财物操作步骤ID = 0;
                row归还车辆操作步骤.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                row归还车辆操作步骤.操作名称 = 涉案财物操作步骤.归还车辆登记.ToString();
                row归还车辆操作步骤.操作状态 = dt涉案财物操作[0].操作状态;
                row归还车辆操作步骤.操作时间 = now;
                row归还车辆操作步骤.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                row归还车辆操作步骤.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                row归还车辆操作步骤.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                row归还车辆操作步骤.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                row归还车辆操作步骤.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                row归还车辆操作步骤.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                row归还车辆操作步骤.备注 = "";
                dt归还车辆操作步骤.Add涉案财物操作步骤Row(row归还车辆操作步骤);
            }

            // For a placeholder step this looks up step ID 0.
            dt归还车辆 = CommonClass._BnsVIData.GetGuiHuanCheLiangByID(dt归还车辆操作步骤[0].涉案财物操作步骤ID);
            if (dt归还车辆.Count == 0)
            {
                // The new return record names the logged-in user as officer 1 and leaves officer 2
                // as ID 0 with an empty name.
                VIData.归还车辆Row row归还车辆 = dt归还车辆.New归还车辆Row();
                row归还车辆.涉案财物操作步骤ID = 0;
                row归还车辆.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row归还车辆.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                row归还车辆.执法人员2ID = 0;
                row归还车辆.执法人员2姓名 = "";
                dt归还车辆.Add归还车辆Row(row归还车辆);
            }

            
            ucEditGuiHuanCheLiang1.ShowData(dt归还车辆);

            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);

            // The opinions shown are those given at the take-out approval step.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, VIMIS.ViService.涉案财物操作步骤.调取车辆审批);

        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                //保存工作流数据
                string sResult = ucEditGuiHuanCheLiang1.GetData(dt归还车辆);
                // Any answer other than "OK" from the editor control is shown as a warning, and
                // the handler stops before this form changes a row.
                if (sResult != "OK")
                {
                    MessageBox.Show(sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The task's status as loaded: a failed save below leaves it changed in memory.
                if (dt涉案财物操作[0]["操作状态", DataRowVersion.Original].ToString() != 涉案财物操作状态.已调取.ToString())
                {
                    MessageBox.Show("当前任务不是已调取状态，不能登记车辆归还信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DateTime now = DateTime.Now;
                // One timestamp is shared by the property, the operation and the step, so they all
                // record the same time.
                dt涉案财物[0].状态 = 涉案财物状态.已进场.ToString();
                dt涉案财物[0].状态时间 = now;

                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.归还登记.ToString();
                dt涉案财物操作[0].操作时间 = now;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;


                // The real step ID is drawn from the counter only now. Because rows stay Added
                // until AcceptChanges, a retry after a failed save draws a new value.
                if (dt归还车辆操作步骤[0].RowState == DataRowState.Added)
                {
                    dt归还车辆操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt归还车辆操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                    dt归还车辆操作步骤[0].操作名称 = 涉案财物操作步骤.归还车辆登记.ToString();
                }
                // These copies must follow the operation updates above, so the step takes the new
                // status and the current user.
                dt归还车辆操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt归还车辆操作步骤[0].操作时间 = now;
                dt归还车辆操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt归还车辆操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt归还车辆操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt归还车辆操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt归还车辆操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt归还车辆操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                dt归还车辆操作步骤[0].备注 = "";

                if (dt归还车辆[0].RowState == DataRowState.Added)
                {
                    // This must come after the step ID is assigned, or a new return record would
                    // keep 0.
                    dt归还车辆[0].涉案财物操作步骤ID = dt归还车辆操作步骤[0].涉案财物操作步骤ID;
                }


                sResult = CommonClass._BnsVIData.SaveGuiHuanCheLiang(dt涉案财物, dt涉案财物操作, dt归还车辆操作步骤, dt归还车辆);
                if (sResult != "OK")
                {
                    MessageBox.Show("无法保存归还车辆数据！错误信息为：【" + sResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Attachments are tied to the operation ID, not to the step.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // After this, the rows count as Unchanged, so the Original status becomes 归还登记 and
                // a second confirm fails the status check.
                dt涉案财物操作.AcceptChanges();
                dt归还车辆操作步骤.AcceptChanges();
                dt归还车辆.AcceptChanges();
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal form.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Rows already changed in memory stay changed after an exception.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without saving, and the in-memory tables are dropped with it.
            this.DialogResult = DialogResult.Cancel;
        }

    }
}
