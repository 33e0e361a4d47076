/*
 * Loads or creates the four linked records of a fund registration (the operation, its registration
 * step, the property record and its fund detail), lets the user edit them, and saves them together
 * through SaveZiJinDengJi. On load, each record the service does not return is replaced by a new
 * row with zero IDs and the current user's details, so new and existing registrations follow one
 * path. On OK, the fund control writes its fields into the property and fund rows, and new rows
 * get counter IDs chained from property to fund, operation and step. After one save call,
 * attachments are stored under the operation ID, and AcceptChanges marks all rows as existing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditZiJinDengJi : Form
    {
        /// <summary>
        /// Each table is used only through its row 0, which ShowData guarantees exists, so
        /// btnOk_Click must not run before ShowData.
        /// </summary>
        VIData.涉案财物操作DataTable dt涉案财物操作;
        VIData.涉案财物DataTable dt涉案财物;
        VIData.涉案资金DataTable dt涉案资金;
        VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;

        /// <summary>
        /// -1, or any ID with no operation record, makes the form build a new, unsaved registration.
        /// </summary>
        public int iOprID = -1;

        public FrmEditZiJinDengJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Child controls are initialised before ShowData hands them data.
        /// </summary>
        private void FrmEditZiJinDengJi_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucEditFund1.InitControls();
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
        }

        private void ShowData()
        {
            DateTime Now = DateTime.Now;

            // 操作记录
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // No operation stored for iOprID (for example the default -1) yields an empty table,
            // so a new row is built; its IDs of 0 are placeholders until btnOk_Click assigns
            // counter values.
            if (dt涉案财物操作.Count == 0)
            {
                VIData.涉案财物操作Row row操作 = dt涉案财物操作.New涉案财物操作Row();
                row操作.涉案财物操作ID = 0;
                row操作.涉案财物ID = 0;
                row操作.操作类型 = 涉案财物操作类型.资金登记流程.ToString();
                row操作.操作流水号 = "";
                row操作.操作状态 = 涉案财物操作状态.资金登记.ToString();
                row操作.操作时间 = Now;
                row操作.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                row操作.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                row操作.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                row操作.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                row操作.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                row操作.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(row操作);
            }

            // 操作记录步骤
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.资金登记);
            // The new step copies status and operator from operation row 0, which exists by now
            // because of the block above.
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIData.涉案财物操作步骤Row row = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                row.涉案财物操作步骤ID = 0;
                row.涉案财物操作ID = 0;
                row.操作名称 = 涉案财物操作步骤.资金登记.ToString();
                row.操作状态 = dt涉案财物操作[0].操作状态;
                row.操作时间 = Now;
                row.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                row.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                row.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                row.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                row.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                row.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                row.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(row);
            }

            // 涉案财物记录
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // For a new operation the lookup key is 0, so when nothing is found a property row is
            // built with status 待进场 and the current user as registrar and first officer.
            if (dt涉案财物.Count == 0)
            {
                VIData.涉案财物Row row = dt涉案财物.New涉案财物Row();
                row.涉案财物ID = 0;
                row.部门ID = CommonClass.CurrentLoginUser.部门ID;
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员2ID = 0;
                row.保管场所ID = 0;
                row.保管人员ID = 0;
                row.涉案财物类别 = 涉案财物类别.涉案资金.ToString();
                row.涉案财物编号 = "";
                row.备注 = "";
                row.状态 = 涉案财物状态.待进场.ToString();
                row.状态时间 = Now;
                row.登记人账号ID = CommonClass.CurrentLoginUser.用户ID;
                row.登记人 = CommonClass.CurrentLoginUser.姓名;
                row.登记时间 = Now;
                dt涉案财物.Add涉案财物Row(row);
            }

            // 涉案资金记录
            dt涉案资金 = CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID);
            // The fund detail is keyed by the property ID; a new row starts with amount 0 and an
            // empty purpose.
            if (dt涉案资金.Count == 0)
            {
                VIData.涉案资金Row row = dt涉案资金.New涉案资金Row();
                row.涉案财物ID = 0;
                row.资金数额 = 0;
                row.资金用途 = "";
                dt涉案资金.Add涉案资金Row(row);
            }
            // The fund control receives both tables; btnOk_Click reads the user's edits back into
            // the same tables through GetData.
            ucEditFund1.ShowData(dt涉案财物, dt涉案资金);

            // For an unsaved operation this ID is still 0.
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
            // A rejected registration shows why it was rejected, so that it can be corrected.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.资金登记审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData returns "OK" when the entered data is accepted; any other text is the
                // message shown before the save stops.
                string msg = ucEditFund1.GetData(dt涉案财物, dt涉案资金);
                if (msg != "OK")
                {
                    MessageBox.Show(msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // An existing registration may only be edited while it is registered or its approval was rejected.
                if (dt涉案财物操作[0].RowState != DataRowState.Added && dt涉案财物操作[0].操作状态 != 涉案财物操作状态.资金登记.ToString() && dt涉案财物操作[0].操作状态 != 涉案财物操作状态.资金登记审批未通过.ToString())
                {
                    MessageBox.Show("当前操作不是资金登记或资金登记审批未通过状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // One timestamp is used so the property status, operation and step carry the same
                // time.
                DateTime Now = DateTime.Now;

                // 涉案财物记录
                if (dt涉案财物[0].RowState == DataRowState.Added)
                {
                    // Only a new property draws an ID and number; the fund row and the operation
                    // below copy this ID, so this block must run first.
                    dt涉案财物[0].涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
                    dt涉案财物[0].涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(涉案财物类别.涉案资金);
                }
                // Every save puts the property back to 待进场.
                dt涉案财物[0].状态 = 涉案财物状态.待进场.ToString();
                dt涉案财物[0].状态时间 = Now;

                // 涉案资金记录
                if (dt涉案资金[0].RowState == DataRowState.Added)
                    dt涉案资金[0].涉案财物ID = dt涉案财物[0].涉案财物ID;

                // 操作记录
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // The operation ID is drawn here and then copied into the step, so this block
                    // must precede the step block.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // Every save, including a resubmission after 资金登记审批未通过, returns the operation to
                // 资金登记 and records the current user as its operator.
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.资金登记.ToString();
                dt涉案财物操作[0].操作时间 = Now;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // 操作记录步骤
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    // The step is linked to the operation ID assigned just above.
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                // The step mirrors the operation's status and operator fields.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = Now;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                // All four tables go to the service in one call, which returns "OK" on success or
                // an error text.
                msg = CommonClass._BnsVIData.SaveZiJinDengJi(dt涉案财物, dt涉案资金, dt涉案财物操作, dt涉案财物操作步骤);
                if (msg != "OK")
                {
                    MessageBox.Show("无法保存资金登记数据！错误信息为：【" + msg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Attachments are saved only after the records succeed, under the operation ID now
                // assigned.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);
                // After this the rows are no longer Added, so a further OK keeps the IDs already
                // drawn and the status check above applies.
                dt涉案财物.AcceptChanges();
                dt涉案资金.AcceptChanges();
                dt涉案财物操作.AcceptChanges();
                dt涉案财物操作步骤.AcceptChanges();
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the form when it was opened with ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions from any step, including the counter and service calls, are shown
                // here and the form stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
