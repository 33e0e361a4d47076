/*
 * Lists case-fund operations that are awaiting action and drives their workflow from one grid.
 * InitControls builds a keyed table, runs the first search and binds the grid. btnSearch_Click
 * fills that table from a filtered, permission-restricted query built from strSelect and strFrom.
 * Entering a row reads its 操作状态 and shows only the toolbar buttons for that state. Each button
 * acts on the single selected row: it opens a dialog or calls the data service, then merges a
 * fresh copy of that row, deletes the row locally, or repeats the whole search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;
using static VIMIS.ViService.SysAdmin;

namespace VIMIS
{
    public partial class ucFundOprList_v2 : BaseUserControl
    {
        /// <summary>
        /// Backing table for the grid, keyed on 涉案财物操作ID so that Merge updates rows in place by
        /// operation. It starts with only that column and gains the rest from the first merged
        /// result.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// D.* brings in the fund columns, including the 涉案财物ID that btnView_Click reads.
        /// O.涉案财物操作ID is the key that the button handlers pass on.
        /// </summary>
        private string strSelect = "SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, O.操作类型, O.操作流水号, O.操作状态, O.操作时间, M.登记时间, D.*, O.涉案财物操作ID";
        /// <summary>
        /// Inner joins with the operation table, so one property with several operation records
        /// yields one row per operation, and a property with none yields no row.
        /// </summary>
        private string strFrom = "FROM ((涉案财物 M INNER JOIN 涉案资金 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID) INNER JOIN 涉案财物操作 O ON M.涉案财物ID=O.涉案财物ID";

        public ucFundOprList_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the key must exist before the first Merge, and turning off
        /// AutoGenerateColumns keeps only the designer columns. The upper bound must also be raised
        /// before searching; with both amount bounds left at 0, only zero amounts would match.
        /// </summary>
        public override void InitControls()
        {
            groupBox1.Text = "查询条件【涉案资金待办任务】";

            dt = new DataTable();
            dt.Columns.Add("涉案财物操作ID", typeof(int));
            dt.PrimaryKey = new DataColumn[] { dt.Columns[0] };
            dgvList.AutoGenerateColumns = false;
            // The default search window is 0 to 999,999, while the control itself allows up to
            // 10,000,000.
            nud资金数额2.Value = new decimal(999999);
            btnSearch_Click(null, null);
            // Bound once the first search has brought the columns: Mono's grid binds its columns only when bound.
            dgvList.DataSource = dt;
        }

        /// <summary>
        /// Also called directly with null arguments after some dialogs to refresh the whole list;
        /// sender and e are not used.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            查询条件DataTable dtQuery = new 查询条件DataTable();
            // Each condition is an SQL fragment with a named parameter, and every value is passed
            // as text; for example, an amount of 1500 becomes "1500".
            dtQuery.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", 涉案财物类别.涉案资金.ToString());
            dtQuery.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            // Wrapping the text in % makes this a substring match. With an empty box the pattern
            // is "%%", which matches any non-null purpose.
            dtQuery.Add查询条件Row("D.资金用途 like @资金用途", "@资金用途", "%" + tbx资金用途.Text + "%");
            dtQuery.Add查询条件Row("D.资金数额 >= @资金数额下限", "@资金数额下限", nud资金数额.Value.ToString());
            dtQuery.Add查询条件Row("D.资金数额 <= @资金数额上限", "@资金数额上限", nud资金数额2.Value.ToString());

            // Both permission helpers work on dtQuery and return "OK" on success. Any other string
            // is shown, and the search stops with the current list unchanged.
            string strMsg = CommonClass.AddDataPermission(dtQuery);
            if (strMsg != "OK")
            {
                MessageBox.Show(strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            strMsg = CommonClass.AddFundOprPermission(dtQuery);
            if (strMsg != "OK")
            {
                MessageBox.Show(strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Clear comes before Merge so that rows which no longer match disappear; Merge alone
            // would only add or update.
            this.dt.Clear();
            this.dt.Merge(CommonClass._BnsVIData.GetData(dtQuery, strSelect, strFrom));
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means no data row was entered, so there is no bound item to read.
            // Under Mono a row being deleted is entered once more, with no bound item.
            if (e.RowIndex < 0 || this.dgvList.Rows[e.RowIndex].DataBoundItem == null)
                return;
            DataRowView drv = (DataRowView)this.dgvList.Rows[e.RowIndex].DataBoundItem;
            涉案财物操作状态 _状态;
            // Enum.TryParse also accepts numeric text, so a number outside the defined states
            // parses and ends in the default case below. Unparsable text returns before any button
            // is touched, leaving the previous row's buttons shown.
            if (!Enum.TryParse<涉案财物操作状态>(drv["操作状态"].ToString(), out _状态))
            {
                MessageBox.Show("错误的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // All ten workflow buttons are hidden first so that none from the previously entered
            // row stays visible. btnView is not touched and stays available in every state.
            btn修改资金登记.Visible = false;
            btn删除资金登记.Visible = false;
            btn资金登记报领导审批.Visible = false;
            btn资金登记审批.Visible = false;
            btn修改资金领取.Visible = false;
            btn删除资金领取.Visible = false;
            btn资金领取报领导审批.Visible = false;
            btn资金领取审批.Visible = false;
            btn资金入柜.Visible = false;
            btn资金出柜.Visible = false;
            // Rejected states offer the same actions as their fresh state, so a returned
            // registration or claim can be edited, deleted or resubmitted.
            switch (_状态)
            {
                case 涉案财物操作状态.资金登记:
                    btn修改资金登记.Visible = true;
                    btn删除资金登记.Visible = true;
                    btn资金登记报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金登记审批未通过:
                    btn修改资金登记.Visible = true;
                    btn删除资金登记.Visible = true;
                    btn资金登记报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金登记待审批:
                    btn资金登记审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金登记审批通过:
                    btn资金入柜.Visible = true;
                    break;
                case 涉案财物操作状态.资金领取登记:
                    btn修改资金领取.Visible = true;
                    btn删除资金领取.Visible = true;
                    btn资金领取报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金领取待审批:
                    btn资金领取审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金领取审批未通过:
                    btn修改资金领取.Visible = true;
                    btn删除资金领取.Visible = true;
                    btn资金领取报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金领取审批通过:
                    btn资金出柜.Visible = true;
                    break;
                // A state that parses but is not listed leaves all workflow buttons hidden.
                default:
                    MessageBox.Show("未经处理的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        private void btn修改资金登记_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so here and in the handlers below
            // SelectedRows[0] is the only possible selection.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinDengJi edit = new FrmEditZiJinDengJi();
            edit.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            // On OK only the edited operation is fetched again. Because dt is keyed on 涉案财物操作ID,
            // Merge overwrites the existing row instead of adding a duplicate.
            if (edit.ShowDialog() == DialogResult.OK)
            {
                查询条件DataTable dtQuery = new 查询条件DataTable();
                dtQuery.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", edit.iOprID.ToString());
                this.dt.Merge(CommonClass._BnsVIData.GetData(dtQuery, strSelect, strFrom));
            }
        }

        private void btn删除资金登记_Click(object sender, EventArgs e)
        {
            // Only users whose 用户类别 text equals the administrator name may delete. This check runs
            // before the selection check and the confirmation.
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除资金登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的资金登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Button2 makes No the default answer, so pressing Enter cancels the deletion.
            if (MessageBox.Show("资金登记信息删除后，与该流程相关联的一切信息都将不复存在！" + "\r\n" +
                "你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // The deletion in the data service runs first; the grid row is removed only after the
            // service returns "OK".
            string strMsg = CommonClass._BnsVIData.DeleteZiJinDengJi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strMsg != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // AcceptChanges turns the Deleted row into a real removal, so it does not stay in dt
            // as a pending change.
            drv.Delete();
            this.dt.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案资金操作信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmShowFund show = new FrmShowFund();
            // The details dialog is opened by property rather than by operation, using the 涉案财物ID
            // column that comes from D.*.
            show.iPropertyID = Convert.ToInt32(drv["涉案财物ID"]);
            show.ShowDialog();
        }

        private void btn资金登记报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的资金登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前资金登记资金信息将不能修改。只有领导审批不通过，才能再次修改！" + "\r\n" +
                "你确定要将选中的资金登记信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strMsg = CommonClass._BnsVIData.SaveZiJinDengJiBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strMsg != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // After a successful submission the row is removed locally instead of re-running the
            // search.
            drv.Delete();
            this.dt.AcceptChanges();
            MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void btn资金登记审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinDengJiShenPi edit = new FrmEditZiJinDengJiShenPi();
            edit.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            // The dialog result is ignored, and the full search runs again so that the list
            // reflects the operation's current state.
            edit.ShowDialog();
            btnSearch_Click(null, null);
        }

        private void btn资金入柜_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要接收的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Only registration-flow operations open the intake dialog; any other 操作类型 only shows
            // an error.
            if (drv["操作类型"].ToString() == 涉案财物操作类型.资金登记流程.ToString())
            {
                FrmEditZiJinDengJiRuGui edit = new FrmEditZiJinDengJiRuGui();
                edit.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                edit.ShowDialog();
                btnSearch_Click(null, null);
                return;
            }
            MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btn修改资金领取_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的资金领取信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinLingQu edit = new FrmEditZiJinLingQu();
            edit.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            edit.iPropertyID = -1;
            if (edit.ShowDialog() == DialogResult.OK)
            {
                查询条件DataTable dtQuery = new 查询条件DataTable();
                // This is the same single-row refresh as in btn修改资金登记_Click, keyed by the
                // operation ID still held by the dialog.
                dtQuery.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", edit.iOprID.ToString());
                this.dt.Merge(CommonClass._BnsVIData.GetData(dtQuery, strSelect, strFrom));
            }
        }

        private void btn删除资金领取_Click(object sender, EventArgs e)
        {
            // Follows the same administrator rule, confirmation and service-first order as
            // btn删除资金登记_Click, but calls the claim deletion.
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除资金领取登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的资金领取登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBox.Show("资金领取登记信息删除后，与该流程相关联的一切信息都将不复存在！" + "\r\n" +
                "你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strMsg = CommonClass._BnsVIData.DeleteZiJinLingQu(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strMsg != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            drv.Delete();
            this.dt.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void btn资金领取报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的资金领取信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前资金领取信息将不能修改。只有领导审批不通过，才能再次修改！" + "\r\n" +
                "你确定要将选中的资金领取信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strMsg = CommonClass._BnsVIData.SaveZiJinLingQuBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strMsg != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // As with a registration submission, the row is dropped locally once the service
            // returns "OK".
            drv.Delete();
            this.dt.AcceptChanges();
            MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn资金领取审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinLingQuShenPi edit = new FrmEditZiJinLingQuShenPi();
            edit.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            // Unlike registration approval, the row is dropped locally only when the dialog
            // returns OK; otherwise the list is left as it was.
            if (edit.ShowDialog() == DialogResult.OK)
            {
                drv.Delete();
                this.dt.AcceptChanges();
            }
        }

        private void btn资金出柜_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要出场的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Only claim-flow operations proceed to the release dialog, and the whole list is
            // searched again after it closes, whatever its result.
            if (drv["操作类型"].ToString() == 涉案财物操作类型.资金领取流程.ToString())
            {
                FrmEditZiJinLingQuChuGui edit = new FrmEditZiJinLingQuChuGui();
                edit.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                edit.ShowDialog();
                btnSearch_Click(null, null);
                return;
            }
            MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

    }
}
