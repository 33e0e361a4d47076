/*
 * Lists vehicle operation records and lets the user step each one through its workflow from a
 * toolbar. A search turns the filter boxes into a condition table, adds permission conditions, and
 * merges the result into dt, which is keyed on 涉案财物操作ID and bound to dgvList. Entering a row
 * parses its 操作状态 and shows the workflow buttons that match it; btnView is never hidden. Each
 * button handler works on the single selected row. It opens a dialog or calls a _BnsVIData method,
 * then re-fetches that one row, removes it locally, or repeats the whole search. InitControls must
 * run before any search, because dt is created there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;
using static VIMIS.ViService.SysAdmin;

namespace VIMIS
{
    public partial class ucVehicleOprList_v2 : BaseUserControl
    {
        //查询语句的select部分
        private string strSelect = @"SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, O.操作类型, O.操作流水号, O.操作状态, O.操作时间, M.登记时间, D.*, O.涉案财物操作ID";

        //查询语句的from部分
        private string strFrom = @"FROM ((涉案财物 M INNER JOIN 涉案车辆 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID) INNER JOIN 涉案财物操作 O ON M.涉案财物ID=O.涉案财物ID";

        /// <summary>
        /// Shared by every handler: the search refills it, edit handlers merge refreshed rows into
        /// it by primary key, and workflow handlers delete rows from it directly. It starts with
        /// only the key column, and the first Merge adds the query's other columns.
        /// </summary>
        DataTable dt;//查询结果

        public ucVehicleOprList_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters here: dt and its key must exist before btnSearch_Click calls Clear and
        /// Merge on it. AutoGenerateColumns must be off before binding so the grid keeps its
        /// designer columns.
        /// </summary>
        public override void InitControls()
        {
            groupBox1.Text = "查询条件【涉案车辆待办任务】";
            cbb车辆类别.FillDropDownList(自定义参数.车辆类别);

            // Only 涉案财物操作ID is declared up front, so that Merge can match incoming rows to
            // existing ones from the first search on.
            dt = new DataTable();
            dt.Columns.Add("涉案财物操作ID", typeof(Int32));
            // With this key, Merge updates a row whose ID is already present instead of adding a
            // duplicate. The edit handlers rely on this to refresh a single row in place.
            dt.PrimaryKey = new DataColumn[] { dt.Columns[0] };

            // Only the designer columns, which bind by DataPropertyName, are shown. Other query
            // columns such as 涉案财物操作ID and 涉案财物ID stay hidden but can still be read through
            // DataRowView.
            dgvList.AutoGenerateColumns = false;

            btnSearch_Click(null, null);
            // Bound once the first search has brought the columns: Mono's grid binds its columns only when bound.
            dgvList.DataSource = dt;
        }
        #region 顶部查询条件区

        /// <summary>
        /// Also called with null arguments by InitControls and by several workflow handlers to
        /// reload the whole list with the current filter values. GetData receives the condition
        /// rows together with strSelect and strFrom.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            查询条件DataTable dtQuery = new 查询条件DataTable();
            // Fixed condition: whatever the filters say, results are limited to the 涉案车辆 category.
            dtQuery.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", 涉案财物类别.涉案车辆.ToString());
            dtQuery.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            dtQuery.Add查询条件Row("D.车辆类别 = @车辆类别", "@车辆类别", cbb车辆类别.Text);
            // The plate filter is a substring match: typing ABC sends %ABC%, which matches any
            // plate containing ABC. The other text filters use equality.
            dtQuery.Add查询条件Row("D.车牌号码 like @车牌号码", "@车牌号码", "%" + tbx车牌号码.Text + "%");
            dtQuery.Add查询条件Row("D.发动机号 = @发动机号", "@发动机号", tbx发动机号.Text);
            dtQuery.Add查询条件Row("D.车架号 = @车架号", "@车架号", tbx车架号.Text);
            // Both permission helpers append conditions to dtQuery and return "OK" on success, or
            // an error message otherwise. On failure the method returns before dt.Clear(), so the
            // grid keeps the previous results.
            string strRetMsg = CommonClass.AddDataPermission(dtQuery);
            if (strRetMsg != "OK")
            {
                MessageBox.Show(strRetMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            strRetMsg = CommonClass.AddVclOprPermission(dtQuery);
            if (strRetMsg != "OK")
            {
                MessageBox.Show(strRetMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Clear keeps dt's schema, so the grid stays bound and its columns stay matched. The
            // merge then loads the new result set.
            dt.Clear();
            dt.Merge(CommonClass._BnsVIData.GetData(dtQuery, this.strSelect, this.strFrom));
        }
        #endregion
        #region 底部查询结果区
        /// <summary>
        /// Drives the toolbar. Every workflow button is hidden first, then only those matching the
        /// entered row's status are shown, so stale buttons from the previous row never remain
        /// visible.
        /// </summary>
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means no data row was entered, and there is no bound item to read.
            // Under Mono a row being deleted is entered once more, with no bound item.
            if (e.RowIndex < 0 || dgvList.Rows[e.RowIndex].DataBoundItem == null)
                return;
            DataRowView drvCurrent = (DataRowView)dgvList.Rows[e.RowIndex].DataBoundItem;
            涉案财物操作状态 eOprStatus;
            // Enum.TryParse also accepts numeric text. For example, a status of "99" parses even
            // if no member has that value, and it then falls to the default case below. Text that
            // is neither a member name nor a number ends the method here, before the buttons are
            // reset.
            if (!Enum.TryParse(drvCurrent["操作状态"].ToString(), out eOprStatus))
            {
                MessageBox.Show("错误的操作状态，请联系系统管理员！"+ drvCurrent["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // All sixteen workflow buttons are reset here. btnView is not in this list, so it
            // stays visible for every row.
            btn修改扣车登记.Visible = false;
            btn删除扣车登记.Visible = false;
            btn扣车报领导审批.Visible = false;
            btn扣车审批.Visible = false;
            btn修改返还车辆.Visible = false;
            btn删除返还车辆.Visible = false;
            btn返还车辆报领导审批.Visible = false;
            btn返还车辆审批.Visible = false;
            btn修改调取车辆.Visible = false;
            btn删除调取车辆.Visible = false;
            btn调取车辆报领导审批.Visible = false;
            btn归还车辆登记.Visible = false;
            btn调取车辆审批.Visible = false;
            btn处理结果登记.Visible = false;
            btn车辆进场.Visible = false;
            btn车辆出场.Visible = false;
            // Draft and rejected states share the edit, delete and submit buttons. Pending states
            // get only the approve button. Approved or returned states get the entry or exit
            // button, whose handler then branches on 操作类型.
            switch (eOprStatus)
            {
                case 涉案财物操作状态.扣车登记:
                case 涉案财物操作状态.扣车审批未通过:
                    btn修改扣车登记.Visible = true;
                    btn删除扣车登记.Visible = true;
                    btn扣车报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.返还车辆登记:
                case 涉案财物操作状态.返还车辆审批未通过:
                    btn修改返还车辆.Visible = true;
                    btn删除返还车辆.Visible = true;
                    btn返还车辆报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.调取登记:
                case 涉案财物操作状态.调取审批未通过:
                    btn修改调取车辆.Visible = true;
                    btn删除调取车辆.Visible = true;
                    btn调取车辆报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.已调取:
                    btn归还车辆登记.Visible = true;
                    break;
                case 涉案财物操作状态.处理中:
                    btn处理结果登记.Visible = true;
                    break;
                case 涉案财物操作状态.扣车待审批:
                    btn扣车审批.Visible = true;
                    break;
                case 涉案财物操作状态.返还车辆待审批:
                    btn返还车辆审批.Visible = true;
                    break;
                case 涉案财物操作状态.调取待审批:
                    btn调取车辆审批.Visible = true;
                    break;
                // Both of these states lead to 车辆进场. Its handler picks the dialog from 操作类型, not
                // from this status.
                case 涉案财物操作状态.扣车审批通过:
                case 涉案财物操作状态.归还登记:
                    btn车辆进场.Visible = true;
                    break;
                // All three states lead to 车辆出场. Its handler distinguishes them by 操作类型.
                case 涉案财物操作状态.返还车辆审批通过:
                case 涉案财物操作状态.调取审批通过:
                case 涉案财物操作状态.待处理:
                    btn车辆出场.Visible = true;
                    break;
                // A status that parsed but has no case leaves every workflow button hidden and
                // only reports the raw value.
                default:
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！"+ drvCurrent["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }//switch (eOprStatus)
        }

        #endregion

        #region 流程按钮事件
        /// <summary>
        /// After the dialog returns OK, only this operation is re-queried by ID and merged. Thanks
        /// to dt's primary key, the existing row is replaced in place rather than duplicated.
        /// </summary>
        private void btn修改扣车登记_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // MultiSelect is off and selection is by full row, so SelectedRows[0] is the one
            // selected row.
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditKouCheDengJi frm = new FrmEditKouCheDengJi();
            frm.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // This query filters only by the operation ID. If it returns no row, Merge changes
                // nothing and the old values stay on screen.
                查询条件DataTable dtQuery = new 查询条件DataTable();
                dtQuery.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(dtQuery, strSelect, strFrom));
            }
        }//btn修改扣车登记_Click

        /// <summary>
        /// The admin check runs before the selection check, so a non-admin is refused even when no
        /// row is selected. The comparison is against the enum member's name as text.
        /// </summary>
        private void btn删除扣车登记_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除扣车登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的扣车登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("扣车登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strRetMsg = CommonClass._BnsVIData.DeleteKouCheDengJi(Convert.ToInt32(drvCurrent["涉案财物操作ID"]));
            if (strRetMsg != "OK")//删除不成功
            {
                MessageBox.Show("删除失败！错误原因：" + strRetMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Once the server confirms deletion, the row is removed locally instead of
            // re-querying. Delete marks it, and AcceptChanges then drops it from dt.
            drvCurrent.Delete();
            dt.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//btn删除扣车登记_Click

        /// <summary>
        /// Opens the details by 涉案财物ID, not by the operation ID. That column comes from D.* in
        /// strSelect, because the join is on D.涉案财物ID.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案车辆操作信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmShowVehicle frm = new FrmShowVehicle();
            // Convert.ToInt32 throws on DBNull, so this needs a non-null 涉案财物ID in the selected
            // row.
            frm.iPropertyID = Convert.ToInt32(drvCurrent["涉案财物ID"]);
            frm.ShowDialog();
        }//btnView_Click

        /// <summary>
        /// After a successful submission the row is removed from the local list. A later search
        /// shows whatever the server then returns for the current filters.
        /// </summary>
        private void btn扣车报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的扣车登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前扣车登记车辆信息将不能修改。只有领导审批不通过，才能再次修改！\r\n你确定要将选中的扣车登记信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strRetMsg = CommonClass._BnsVIData.SaveKouCheBaoLingDaoShenPi(Convert.ToInt32(drvCurrent["涉案财物操作ID"]));
            if (strRetMsg != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strRetMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                drvCurrent.Delete();
                dt.AcceptChanges();
                MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }//btn扣车报领导审批_Click

        /// <summary>
        /// Unlike the return and retrieval approvals, this handler ignores the dialog result.
        /// </summary>
        private void btn扣车审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditKouCheShenPi frm = new FrmEditKouCheShenPi();
            frm.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            // The whole list is reloaded after the dialog closes, whatever its result, so any
            // status change made by the dialog appears after re-filtering.
            frm.ShowDialog();
            //reload measures
            btnSearch_Click(null, null);
        }//btn扣车审批_Click

        /// <summary>
        /// Shown for 扣车审批通过 and 归还登记. The 操作类型 value, compared by enum name, decides which entry
        /// dialog opens. Any other type only shows a warning.
        /// </summary>
        private void btn车辆进场_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要接收的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            if (drvCurrent["操作类型"].ToString() == 涉案财物操作类型.扣留车辆流程.ToString())
            {
                FrmEditKouYaCheLiangJinChang frm = new FrmEditKouYaCheLiangJinChang();
                frm.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
                frm.ShowDialog();
                //reload measures
                btnSearch_Click(null, null);
            }
            else if (drvCurrent["操作类型"].ToString() == 涉案财物操作类型.调取归还流程.ToString())
            {
                FrmEditGuiHuanCheLiangJinChang frm归还 = new FrmEditGuiHuanCheLiangJinChang();
                frm归还.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
                frm归还.ShowDialog();
                //reload measures
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("未经处理的涉案操作类型！" + drvCurrent["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }//btn车辆进场_Click

        /// <summary>
        /// Same refresh-by-ID pattern as the 扣车 edit: on OK the row is re-queried and merged over
        /// the existing one.
        /// </summary>
        private void btn修改返还车辆_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的返还车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditFanHuanCheLiang frm返还车辆修改 = new FrmEditFanHuanCheLiang();
            frm返还车辆修改.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            frm返还车辆修改.iPropertyID = -1;
            if (frm返还车辆修改.ShowDialog() == DialogResult.OK)
            {
                查询条件DataTable dtQuery = new 查询条件DataTable();
                dtQuery.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm返还车辆修改.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(dtQuery, strSelect, strFrom));
            }
        }//btn修改返还车辆_Click

        /// <summary>
        /// Same flow as the 扣车 deletion: admin check, selection check, confirmation, service
        /// delete, then local row removal only when the service returns "OK".
        /// </summary>
        private void btn删除返还车辆_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除返还车辆登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的返还车辆登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("返还车辆登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strRetMsg = CommonClass._BnsVIData.DeleteFanHuanCheLiang(Convert.ToInt32(drvCurrent["涉案财物操作ID"]));
            if (strRetMsg != "OK")//删除不成功
            {
                MessageBox.Show("删除失败！错误原因：" + strRetMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            drvCurrent.Delete();
            dt.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//btn删除返还车辆_Click

        /// <summary>
        /// On a "OK" result the row leaves the local list at once. Any other result is shown in
        /// brackets, and the row stays.
        /// </summary>
        private void btn返还车辆报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的返还车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前返还车辆信息将不能修改。只有领导审批不通过，才能再次修改！\r\n你确定要将选中的返还车辆信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strRetMsg = CommonClass._BnsVIData.SaveFanHuanCheLiangBaoLingDaoShenPi(Convert.ToInt32(drvCurrent["涉案财物操作ID"]));
            if (strRetMsg != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strRetMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                drvCurrent.Delete();
                dt.AcceptChanges();
                MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }//btn返还车辆报领导审批_Click

        /// <summary>
        /// The row is removed locally only when the approval dialog returns OK. Cancelling leaves
        /// the list untouched.
        /// </summary>
        private void btn返还车辆审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditFanHuanCheLiangShenPi frm返还车辆审批 = new FrmEditFanHuanCheLiangShenPi();
            frm返还车辆审批.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            if (frm返还车辆审批.ShowDialog() == DialogResult.OK)
            {
                drvCurrent.Delete();
                dt.AcceptChanges();
            }
        }//btn返还车辆审批_Click

        /// <summary>
        /// Shown for 返还车辆审批通过, 调取审批通过 and 待处理. Each of the three accepted 操作类型 values opens its own
        /// exit dialog, followed by a full reload.
        /// </summary>
        private void btn车辆出场_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要出场的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            if (drvCurrent["操作类型"].ToString() == 涉案财物操作类型.返还车辆流程.ToString())
            {
                FrmEditFanHuanCheLiangChuChang frm = new FrmEditFanHuanCheLiangChuChang();
                frm.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
                frm.ShowDialog();
                //reload measures
                btnSearch_Click(null, null);
            }
            else if (drvCurrent["操作类型"].ToString() == 涉案财物操作类型.调取归还流程.ToString())
            {
                FrmEditDiaoQuCheLiangChuChang frmchuchang = new FrmEditDiaoQuCheLiangChuChang();
                frmchuchang.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
                frmchuchang.ShowDialog();
                //reload measures
                btnSearch_Click(null, null);
            }
            else if (drvCurrent["操作类型"].ToString() == 涉案财物操作类型.公告处理流程.ToString())
            {
                FrmEditChuLiCheLiangChuChang frm处理出场 = new FrmEditChuLiCheLiangChuChang();
                frm处理出场.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
                frm处理出场.ShowDialog();
                //reload measures
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("未经处理的涉案操作类型！" + drvCurrent["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }//btn车辆出场_Click

        /// <summary>
        /// Unlike the other edit handlers, this one checks the status string again before opening
        /// the dialog, and accepts only 调取登记 or 调取审批未通过.
        /// </summary>
        private void btn修改调取车辆_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的调取车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            if (drvCurrent["操作状态"].ToString() != 涉案财物操作状态.调取登记.ToString()
  && drvCurrent["操作状态"].ToString() != 涉案财物操作状态.调取审批未通过.ToString())
            {
                MessageBox.Show("当前调取车辆流程不是登记或审批未通过状态，不能修改！" , "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FrmEditDiaoQuCheLiang frm = new FrmEditDiaoQuCheLiang();
            frm.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            frm.iPropertyID = -1;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                查询条件DataTable dtQuery = new 查询条件DataTable();
                dtQuery.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(dtQuery, strSelect, strFrom));
            }
        }//btn修改调取车辆_Click

        /// <summary>
        /// The status check here comes after the confirmation prompt. A user can therefore confirm
        /// and still be refused when the row is in another state.
        /// </summary>
        private void btn删除调取车辆_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除调取车辆登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的调取车辆登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("调取车辆登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // The same two allowed states as the edit handler. Anything else stops before the
            // service call, so nothing is deleted on the server.
            if (drvCurrent["操作状态"].ToString() != 涉案财物操作状态.调取登记.ToString()
  && drvCurrent["操作状态"].ToString() != 涉案财物操作状态.调取审批未通过.ToString())
            {
                MessageBox.Show("当前调取车辆流程不是登记或审批未通过状态，不能删除！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string strRetMsg = CommonClass._BnsVIData.DeleteDiaoQuCheLiang(Convert.ToInt32(drvCurrent["涉案财物操作ID"]));
            if (strRetMsg != "OK")//删除不成功
            {
                MessageBox.Show("删除失败！错误原因：" + strRetMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            drvCurrent.Delete();
            dt.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//btn删除调取车辆_Click

        /// <summary>
        /// Combines the confirm-then-submit flow with the retrieval status check. The check runs
        /// after the user confirms.
        /// </summary>
        private void btn调取车辆报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的调取车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前调取车辆信息将不能修改。只有领导审批不通过，才能再次修改！\r\n你确定要将选中的调取车辆信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            if (drvCurrent["操作状态"].ToString() != 涉案财物操作状态.调取登记.ToString()
  && drvCurrent["操作状态"].ToString() != 涉案财物操作状态.调取审批未通过.ToString())
            {
                MessageBox.Show("当前调取车辆流程不是登记或审批未通过状态，不能报领导审批！" , "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string strRetMsg = CommonClass._BnsVIData.SaveDiaoQuCheLiangBaoLingDaoShenPi(Convert.ToInt32(drvCurrent["涉案财物操作ID"]));
            if (strRetMsg != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strRetMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                drvCurrent.Delete();
                dt.AcceptChanges();
                MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }//btn调取车辆报领导审批_Click

        /// <summary>
        /// Like the return approval, the row is dropped locally only when the dialog returns OK.
        /// </summary>
        private void btn调取车辆审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditDiaoQuCheLiangShenPi frm调取车辆审批 = new FrmEditDiaoQuCheLiangShenPi();
            frm调取车辆审批.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            if (frm调取车辆审批.ShowDialog() == DialogResult.OK)
            {
                drvCurrent.Delete();
                dt.AcceptChanges();
            }
        }//btn调取车辆审批_Click

        /// <summary>
        /// Shown only for 已调取, and the status is checked again here before the return dialog opens.
        /// On OK the row is removed locally rather than reloaded.
        /// </summary>
        private void btn归还登记_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要归还的调取车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            if (drvCurrent["操作状态"].ToString() != 涉案财物操作状态.已调取.ToString())
            {
                MessageBox.Show("当前调取车辆流程不是已调取状态，不能登记归还信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FrmEditGuiHuanCheLiang frm归还车辆 = new FrmEditGuiHuanCheLiang();
            frm归还车辆.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            if (frm归还车辆.ShowDialog() != DialogResult.OK)
                return;
            drvCurrent.Delete();
            dt.AcceptChanges();
        }

        /// <summary>
        /// The result dialog is shown for rows in 处理中. The row leaves the local list only when the
        /// dialog returns OK.
        /// </summary>
        private void btn处理结果登记_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要登记处理结果的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drvCurrent = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditChuLiJieGuo frm = new FrmEditChuLiJieGuo();
            frm.iOprID = Convert.ToInt32(drvCurrent["涉案财物操作ID"]);
            if (frm.ShowDialog() != DialogResult.OK)
                return;
            drvCurrent.Delete();
            dt.AcceptChanges();
        }
        #endregion
    }
}
