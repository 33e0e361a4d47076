/*
 * Registers a fund-collection step for one case property. On load, the child controls are set up
 * before ShowData, which loads the operation, its registration step and the collection record;
 * when a lookup returns no rows it adds an in-memory row with ID 0 and the current user as
 * operator. btnOk_Click relies on those tables: it reads the edited values, checks the state
 * rules, sets the property to 待返还, gives new rows counter IDs, links each child row to its
 * parent's ID, and hands all four tables to one save call. Attachments are saved only after that
 * call returns "OK".
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditZiJinLingQu : Form
    {
        /// <summary>
        /// The caller sets these before the form loads; when the lookup by iOprID returns no rows,
        /// a new operation is built for iPropertyID.
        /// </summary>
        public int iOprID = -1;
        public int iPropertyID = -1;
        /// <summary>
        /// These tables are filled by ShowData and changed in place by btnOk_Click, which always
        /// works on row [0] of each.
        /// </summary>
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        private ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private ViService.VIData.资金领取DataTable dt资金领取;
        private ViService.VIData.涉案财物DataTable dt涉案财物;
        private ViService.VIData.涉案资金DataTable dt涉案资金;

        public FrmEditZiJinLingQu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControls must run before ShowData, since the child controls are filled only after
        /// they are set up.
        /// </summary>
        private void FrmEditZiJinLingQu_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowFund1.InitControls();
            ucEditZiJinLingQu1.InitControls();
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
        }


        private void ShowData()
        {
            DateTime dtNow = DateTime.Now;

            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                ViService.VIData.涉案财物操作Row dr = dt涉案财物操作.New涉案财物操作Row();
                // ID 0 is a placeholder; the real ID comes from the counter at save time.
                dr.涉案财物操作ID = 0; dr.涉案财物ID = iPropertyID;
                dr.操作类型 = ViService.涉案财物操作类型.资金领取流程.ToString();
                dr.操作流水号 = CommonClass._BnsVIData.GetOprNo();
                dr.操作状态 = ViService.涉案财物操作状态.资金领取登记.ToString();
                dr.操作时间 = dtNow;
                dr.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dr.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dr.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dr.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dr.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dr.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(dr);
            }
            // Looked up by iOprID, not by the row above, so a new operation also gets a new step
            // whose parent ID is 0 until save.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.资金领取登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                ViService.VIData.涉案财物操作步骤Row dr = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                dr.涉案财物操作步骤ID = 0;
                dr.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                dr.操作名称 = ViService.涉案财物操作步骤.资金领取登记.ToString();
                dr.操作状态 = dt涉案财物操作[0].操作状态;
                dr.操作时间 = dtNow;
                dr.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dr.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dr.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dr.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dr.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dr.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                dr.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(dr);
            }

            // Keyed by the step's ID, which is 0 for a step created just above.
            dt资金领取 = CommonClass._BnsVIData.GetZiJinLingQuByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt资金领取.Count == 0)
            {
                ViService.VIData.资金领取Row dr = dt资金领取.New资金领取Row();
                dr.涉案财物操作步骤ID = 0;
                dr.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                dr.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                dr.执法人员2ID = 0;
                dr.执法人员2姓名 = "";
                // Default deadline is seven days out: a form opened on day 1 proposes day 8.
                dr.领取截止日期 = dtNow.AddDays(7);
                dr.领取人姓名 = "";
                dr.领取人身份证号 = "";
                dr.领取人联系方式 = "";

                dt资金领取.Add资金领取Row(dr);
            }
            ucEditZiJinLingQu1.ShowData(dt资金领取);

            // Both lookups use the operation's property ID, which for a new operation is
            // iPropertyID.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案资金 = CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID);
            ucShowFund1.ShowData(dt涉案财物, dt涉案资金);

            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
            // Opinions are filtered by the approval step type, not by the registration step this
            // form edits.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, ViService.涉案财物操作步骤.资金领取审批);
        }
        #region 按钮事件
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData copies the control values into dt资金领取 and returns "OK" or a message to
                // show.
                string msg = ucEditZiJinLingQu1.GetData(dt资金领取);
                if (msg != "OK")
                {
                    MessageBox.Show(msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A new operation may only start when the money is in the entered state, as loaded
                // and not as a failed save left it. An existing operation may only be edited while
                // it is registered or its approval was rejected.
                if (dt涉案财物操作[0].RowState == System.Data.DataRowState.Added)
                {
                    if (dt涉案财物[0]["状态", System.Data.DataRowVersion.Original].ToString() != ViService.涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案资金不是已进场状态，不能办理返还手续！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (dt涉案财物操作[0].操作状态 != ViService.涉案财物操作状态.资金领取登记.ToString() && dt涉案财物操作[0].操作状态 != ViService.涉案财物操作状态.资金领取审批未通过.ToString())
                    {
                        MessageBox.Show("当前操作不是资金领取登记或资金领取审批未通过状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                DateTime dtNow = DateTime.Now;

                // This stays in the row until AcceptChanges, so after a failed save the row still
                // holds 待返还.
                dt涉案财物[0].状态 = ViService.涉案财物状态.待返还.ToString();
                dt涉案财物[0].状态时间 = dtNow;

                if (dt涉案财物操作[0].RowState == System.Data.DataRowState.Added)
                {
                    // A failed save leaves the row Added, so a retry takes a new counter value and
                    // a new serial number.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // Resetting the state sends an operation that was 资金领取审批未通过 back to 资金领取登记.
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.资金领取登记.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // The step copies the operator fields from the operation, so the assignments above
                // must come first.
                if (dt涉案财物操作步骤[0].RowState == System.Data.DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtNow;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                if (dt资金领取[0].RowState == System.Data.DataRowState.Added)
                {
                    // The step ID is set above before this link is made; reversing the order would
                    // store 0.
                    dt资金领取[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }

                // All four tables go in one call; only "OK" counts as success.
                msg = CommonClass._BnsVIData.SaveZiJinLingQu(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt资金领取);
                if (msg != "OK")
                {
                    MessageBox.Show("无法保存资金领取数据！错误信息为：【" + msg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // Runs after the main save, because a new operation has its real ID only from
                    // then on.
                    ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                    // Accepting turns Added rows into Unchanged rows, so a later click takes the
                    // existing-operation branch and sees 待返还 as the original status.
                    dt涉案财物.AcceptChanges();
                    dt涉案财物操作.AcceptChanges();
                    dt涉案财物操作步骤.AcceptChanges();
                    dt资金领取.AcceptChanges();
                    MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting DialogResult closes the modal form with OK.
                    this.DialogResult = DialogResult.OK;
                }


            }
            catch (Exception ex)
            {
                // On an exception the tables keep their pending changes, so the user can correct
                // the data and click again.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Pending changes in the tables are not saved.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

    }

}
