/*
 * Lists seized-certificate tasks and drives their workflow. A search collects filter conditions,
 * adds permission conditions, then loads joined rows into one DataTable keyed by operation ID, and
 * the grid shows that table. Entering a grid row shows only the toolbar buttons that fit the row's
 * operation state. Each action acts on the single selected row: it opens a dialog or calls a
 * service, then updates the table by merging one re-queried row, re-running the whole search, or
 * removing the row locally. The table is created only in InitControls, so every handler that
 * touches dt depends on InitControls having run first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class ucCertOprList_v2 : BaseUserControl
    {
        /// <summary>
        /// Builds only the designer controls; the data table and grid binding are set up later in
        /// InitControls.
        /// </summary>
        public ucCertOprList_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// D.* brings in the certificate columns the grid binds to by DataPropertyName, plus 涉案财物ID
        /// read by btnView_Click. O.涉案财物操作ID comes last and becomes the table's key column.
        /// </summary>
        string strSelect = "SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, O.操作类型, O.操作流水号, O.操作状态, O.操作时间, M.登记时间, D.*, O.涉案财物操作ID";
        /// <summary>
        /// All joins are inner joins, so a property is listed only when it has a certificate row, a
        /// department and at least one operation. It yields one row per operation, so a property
        /// with three operations appears three times.
        /// </summary>
        string strFrom = "FROM ((涉案财物 M INNER JOIN 涉案证件 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID) INNER JOIN 涉案财物操作 O ON M.涉案财物ID=O.涉案财物ID";

        /// <summary>
        /// Shared result table for every handler. Because it is keyed on 涉案财物操作ID, a Merge replaces
        /// the row with the same ID rather than adding a duplicate.
        /// </summary>
        DataTable dt;

        public override void InitControls()
        {
            groupBox1.Text = "查询条件【涉案证件待办任务】";

            // The table starts with only the typed int key column. Merge adds the remaining result
            // columns the first time data arrives.
            dt = new DataTable();
            dt.Columns.Add("涉案财物操作ID", typeof(int));
            dt.PrimaryKey = new DataColumn[] { dt.Columns[0] };

            // Only the designer columns are shown. Extra columns such as 涉案财物操作ID and 涉案财物ID stay
            // hidden but can still be read through the DataRowView.
            dgvList.AutoGenerateColumns = false;

            // Passing null sender and args is fine because the handler uses neither.
            btnSearch_Click(null, null);
            // Mono's grid binds its columns only to the table's columns at binding time, so it is
            // bound after the first search has merged them in.
            dgvList.DataSource = dt;
        }

        /// <summary>
        /// The certificate category condition is always fixed. The other four conditions take their
        /// values straight from the input boxes. The result replaces the table only when both
        /// permission steps return "OK"; otherwise the message is shown and the grid keeps its old
        /// rows.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            ViService.SysAdmin.查询条件DataTable query = new ViService.SysAdmin.查询条件DataTable();
            query.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", VIMIS.ViService.涉案财物类别.涉案证件.ToString());
            query.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            query.Add查询条件Row("D.证件类别 = @证件类别", "@证件类别", cbb证件类别.Text);
            query.Add查询条件Row("D.驾驶证号 = @驾驶证号", "@驾驶证号", tbx驾驶证号.Text);
            query.Add查询条件Row("D.档案编号 = @档案编号", "@档案编号", tbx档案编号.Text);

            // Any return value other than the exact string "OK" is treated as an error message.
            // The second permission step runs only after the first one succeeds.
            string strRet = CommonClass.AddDataPermission(query);
            if (strRet != "OK")
            {
                MessageBox.Show(strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                strRet = CommonClass.AddCertOprPermission(query);
                if (strRet != "OK")
                {
                    MessageBox.Show(strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Clearing first makes rows that no longer match disappear. A Merge alone
                    // would keep them, because it only adds or overwrites rows by key.
                    dt.Clear();
                    dt.Merge(CommonClass._BnsVIData.GetData(query, this.strSelect, this.strFrom));
                }
            }
        }

        /// <summary>
        /// Resets and re-derives the toolbar every time the current row changes, so the visible
        /// buttons always match the row that has focus.
        /// </summary>
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is negative for header rows, which have no bound item. Under Mono a row
            // being deleted is entered once more, with no bound item.
            if (e.RowIndex < 0 || dgvList.Rows[e.RowIndex].DataBoundItem == null) return;
            DataRowView drv = (DataRowView)dgvList.Rows[e.RowIndex].DataBoundItem;
            ViService.涉案财物操作状态 oprState;
            // The state text is parsed by enum name. Enum.TryParse also accepts numeric strings,
            // so a value such as "99" parses and falls through to the default branch. Text that
            // cannot be parsed returns before the reset, leaving the previous row's buttons
            // visible.
            if (!Enum.TryParse<ViService.涉案财物操作状态>(drv["操作状态"].ToString(), out oprState))
            {
                MessageBox.Show("错误的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //未经处理操作状态总是不可用
            btn修改扣证登记.Visible = false;
            btn删除扣证登记.Visible = false;
            btn扣证报领导审批.Visible = false;
            btn扣证审批.Visible = false;
            btn修改返还证件.Visible = false;
            btn删除返还证件.Visible = false;
            btn返还证件报领导审批.Visible = false;
            btn返还证件审批.Visible = false;
            btn证件入柜.Visible = false;
            btn证件出柜.Visible = false;
            // A rejected record gets the same three buttons as a new one. For example, a row in
            // 扣证审批未通过 can be edited, deleted or resubmitted just like 扣证登记. btnView is never
            // hidden here.
            switch (oprState)
            {
                case ViService.涉案财物操作状态.扣证登记:
                case ViService.涉案财物操作状态.扣证审批未通过:
                    btn修改扣证登记.Visible = true;
                    btn删除扣证登记.Visible = true;
                    btn扣证报领导审批.Visible = true;
                    break;
                case ViService.涉案财物操作状态.返还证件登记:
                case ViService.涉案财物操作状态.返还证件审批未通过:
                    btn修改返还证件.Visible = true;
                    btn删除返还证件.Visible = true;
                    btn返还证件报领导审批.Visible = true;
                    break;
                case ViService.涉案财物操作状态.扣证待审批:
                    btn扣证审批.Visible = true;
                    break;
                case ViService.涉案财物操作状态.返还证件待审批:
                    btn返还证件审批.Visible = true;
                    break;
                case ViService.涉案财物操作状态.扣证审批通过:
                    btn证件入柜.Visible = true;
                    break;
                case ViService.涉案财物操作状态.返还证件审批通过:
                    btn证件出柜.Visible = true;
                    break;
                // For states not listed here, all ten workflow buttons stay hidden and only the
                // view button remains.
                default:
                    MessageBox.Show("未经处理的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }
        /// <summary>
        /// 修改扣证登记信息，弹出编辑扣证登记信息框，提交后刷新查到的数据列
        /// </summary>
        private void btn修改扣证登记_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so SelectedRows holds at most one row, and index 0 is the row
            // being acted on.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            FrmEditKouZhengDengJi frm = new FrmEditKouZhengDengJi();
            // Reads the hidden key column that came from strSelect.
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                //变更后重新显示
                ViService.SysAdmin.查询条件DataTable query = new ViService.SysAdmin.查询条件DataTable();
                // Re-queries just this operation and merges it. The keyed table overwrites the
                // matching row in place and leaves all other rows and the current filter
                // untouched.
                query.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(query, this.strSelect, this.strFrom));
            }
        }

        /// <summary>
        /// 删除扣证登记信息
        /// </summary>
        private void btn删除扣证登记_Click(object sender, EventArgs e)
        {
            // The administrator check comes before the selection check, so a non-administrator
            // sees this message even when no row is selected.
            if (CommonClass.CurrentLoginUser.用户类别 != VIMIS.ViService.用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除扣证登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的扣证登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The default button is No, so pressing Enter cancels the delete.
            if (MessageBox.Show("扣证登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strRet = CommonClass._BnsVIData.DeleteKouZhengDengJi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                //要删除的数据已经查询显示到网格，直接删除
                drv.Delete();
                // Delete only marks the row as Deleted. AcceptChanges removes it from the table so
                // the grid drops it without another query.
                dt.AcceptChanges();
                MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Opens the detail dialog by property ID rather than operation ID. Nothing is refreshed
        /// afterwards.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案证件操作信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmShowCert frm = new FrmShowCert();
            frm.iPropertyID = Convert.ToInt32(drv["涉案财物ID"]);
            frm.ShowDialog();
        }

        /// <summary>
        /// Submits the selected registration for approval. On success the row is removed locally
        /// instead of being re-queried.
        /// </summary>
        private void btn扣证报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的扣证登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前扣证登记证件信息将不能修改。只有领导审批不通过，才能再次修改！\r\n你确定要将选中的扣证登记信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            //设置操作状态报领导审批
            string strRet = CommonClass._BnsVIData.SaveKouZhengBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                drv.Delete();
                dt.AcceptChanges();
                MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The dialog result is ignored. The full search always re-runs with the current filter,
        /// which reloads every row.
        /// </summary>
        private void btn扣证审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditKouZhengShenPi frm = new FrmEditKouZhengShenPi();
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            frm.ShowDialog();
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// Only operations of type 扣留证件流程 open the storage dialog. Any other type only shows a
        /// message.
        /// </summary>
        private void btn证件入柜_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要接收的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            if (drv["操作类型"].ToString() == VIMIS.ViService.涉案财物操作类型.扣留证件流程.ToString())
            {
                FrmEditKouYaZhengJianRuGui frm = new FrmEditKouYaZhengJianRuGui();
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                frm.ShowDialog();
                btnSearch_Click(null, null);
            }
            else
                MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Same flow as editing a seizure registration, but it uses the return-certificate dialog
        /// and refreshes only this operation's row after OK.
        /// </summary>
        private void btn修改返还证件_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的返还证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            FrmEditFanHuanZhengJian frm = new FrmEditFanHuanZhengJian();
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            frm.iPropertyID = -1;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                //变更后重新显示
                ViService.SysAdmin.查询条件DataTable query = new ViService.SysAdmin.查询条件DataTable();
                query.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(query, this.strSelect, this.strFrom));
            }

        }

        /// <summary>
        /// Same rules as deleting a seizure registration: administrator only, a confirmation that
        /// defaults to No, and local row removal on success.
        /// </summary>
        private void btn删除返还证件_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != VIMIS.ViService.用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除返还证件登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的返还证件登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("返还证件登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strRet = CommonClass._BnsVIData.DeleteFanHuanZhengJian(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                //要删除的数据已经查询显示到网格，直接删除
                drv.Delete();
                dt.AcceptChanges();
                MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same flow as submitting a seizure registration, but it calls the return-certificate
        /// service.
        /// </summary>
        private void btn返还证件报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的返还证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前返还证件信息将不能修改。只有领导审批不通过，才能再次修改！\r\n你确定要将选中的返还证件信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            //设置操作状态报领导审批
            string strRet = CommonClass._BnsVIData.SaveFanHuanZhengJianBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                drv.Delete();
                dt.AcceptChanges();
                MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The row is removed only when the dialog returns OK. Cancelling leaves it in place,
        /// unlike the seizure approval, which always re-searches.
        /// </summary>
        private void btn返还证件审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditFanHuanZhengJianShenPi frm = new FrmEditFanHuanZhengJianShenPi();
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                drv.Delete();
                dt.AcceptChanges();
            }
        }

        /// <summary>
        /// Only operations of type 返还证件流程 open the release dialog. After the dialog closes, the
        /// full search re-runs.
        /// </summary>
        private void btn证件出柜_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要出场的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            if (drv["操作类型"].ToString() == VIMIS.ViService.涉案财物操作类型.返还证件流程.ToString())
            {
                FrmEditFanHuanZhengJianChuGui frm = new FrmEditFanHuanZhengJianChuGui();
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                frm.ShowDialog();
                btnSearch_Click(null, null);
            }
            else
                MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }
    }
}
