/*
 * A user control that searches seized certificate records, lists them in a read-only grid, and
 * lets the user view, delete, or register the return of the selected record. InitControls must run
 * before any search, because it creates the results table and turns Parameter1 into the operation
 * step. That step decides both whether the return button is shown and which status filter
 * btnSearch_Click adds. Each search replaces the table's rows with fresh results from the data
 * service. The delete and return handlers remove the selected row from that same table once the
 * save or the dialog succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using VIMIS.ViService;
using static VIMIS.ViService.SysAdmin;
using static VIMIS.ViService.VIData;

namespace VIMIS
{
    public class ucCertList : BaseUserControl
    {
        /// <summary>
        /// strSelect and strFrom go to GetData together with the condition table; their column
        /// names are what the grid columns' DataPropertyName values bind to, and D.* brings in
        /// 涉案财物ID.
        /// </summary>
        private string strSelect = "SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, M.状态, M.状态时间, M.登记时间, D.*";
        private string strFrom = "FROM (涉案财物 M INNER JOIN 涉案证件 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID";
        /// <summary>
        /// Stays the grid's data source across searches; its primary key on 涉案财物ID lets Merge match
        /// incoming rows by key.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Set once in InitControls; btnSearch_Click reads it again to pick the status filter.
        /// </summary>
        private 涉案财物操作步骤 enumOprStepType;

        private GroupBox groupBox1;
        private baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox2;
        private DataGridView dgvList;
        private baseTextBox tbx驾驶证号;
        private Label lbl驾驶证号;
        private ToolStrip toolStrip1;
        private ToolStripButton btnView;
        private Label label3;
        private SelfDefinedOptions cbb证件类别;
        private baseTextBox tbx档案编号;
        private Label label1;
        private Label label4;
        private baseTextBox tbx涉案财物编号;
        private ToolStripButton btnDelete;
        private ToolStripButton btn返还证件登记;
        private ToolStripSeparator toolStripSeparator4;
        private DataGridViewTextBoxColumn 办案部门;
        private DataGridViewTextBoxColumn 涉案财物编号;
        private DataGridViewTextBoxColumn 证件类别;
        private DataGridViewTextBoxColumn 驾驶证号;
        private DataGridViewTextBoxColumn 档案编号;
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 状态时间;
        private DataGridViewTextBoxColumn 准驾车型;
        private DataGridViewTextBoxColumn 发证机关;
        private DataGridViewTextBoxColumn 登记时间;
        private IContainer components = null;

        public ucCertList()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Only the key column is declared here; Merge adds the remaining columns from the
            // first result set.
            dt = new DataTable();
            dt.Columns.Add("涉案财物ID", typeof(Int32));
            dt.PrimaryKey = new DataColumn[]{dt.Columns[0]};

            // If Parameter1 names no 涉案财物操作步骤 member, the method returns before
            // AutoGenerateColumns is set and the return button stays hidden.
            if (!Enum.TryParse(Parameter1, out enumOprStepType)) 
            {
                MessageBox.Show("错误的操作类型，请联系系统管理员！" + Parameter1,
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only 返还证件登记 is handled; any other step shows the warning and returns early.
            switch (enumOprStepType)
            {
                case 涉案财物操作步骤.返还证件登记:
                    btn返还证件登记.Visible = true;
                    break;
                default:
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！" + Parameter1,
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            // Keeps the grid to its designer columns instead of adding one for every merged column
            // from D.*.
            dgvList.AutoGenerateColumns = false;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Each row pairs a WHERE clause with its parameter name and value.
            查询条件DataTable dtSearchCondition = new 查询条件DataTable();
            // 固定的查询条件
            dtSearchCondition.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", 涉案财物类别.涉案证件.ToString());
            //自定义的查询条件
            dtSearchCondition.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            dtSearchCondition.Add查询条件Row("D.证件类别 = @证件类别", "@证件类别", cbb证件类别.Text);
            dtSearchCondition.Add查询条件Row("D.驾驶证号 = @驾驶证号", "@驾驶证号", tbx驾驶证号.Text);
            dtSearchCondition.Add查询条件Row("D.档案编号 = @档案编号", "@档案编号", tbx档案编号.Text);
            //数据权限，程序对非系统管理单位用户增加条件：数据只能来自当前用户单位，且非单位管理员用户只能看自己录入的数据
            string strResult = CommonClass.AddDataPermission(dtSearchCondition);
            if (strResult != "OK")
            {
                MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // For 返还证件登记 only records whose status is 已进场 are listed.
            switch (enumOprStepType)
            {
                case 涉案财物操作步骤.返还证件登记:
                    dtSearchCondition.Add查询条件Row("M.状态 = @状态", "@状态", 涉案财物状态.已进场.ToString());
                    break;
                default:
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！" + Parameter1,
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            // Clearing first makes Merge replace rather than accumulate: if one search returns IDs
            // 5 and 7 and the next returns only 7, row 5 would otherwise remain.
            dt.Clear();
            dt.Merge(CommonClass._BnsVIData.GetData(dtSearchCondition, strSelect, strFrom));
            // Mono's grid binds its columns only to the table's columns at binding time, so it is
            // bound once the first search has merged them in.
            dgvList.DataSource = dt;
            if (dt.Rows.Count == 0)
                MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // 检查操作用户是否为单位管理员（必须）
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除涉案证件信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 检查操作用户是否已选中要删除的涉案证件记录
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的涉案证件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Button2 makes No the default, so pressing Enter cancels the delete.
            if (MessageBox.Show("涉案证件删除后，与该证件相关联的一切信息都将不复存在！\r\n"
                + "你确定要删除选中的涉案证件吗？",
                "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // MultiSelect is off, so the first selected row is the only one.
            DataRowView selDateRow = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Both the master row and the certificate row are reloaded by ID; if either is
            // missing, nothing is changed.
            涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(Convert.ToInt32(selDateRow["涉案财物ID"]));
            if (dt涉案财物.Count == 0)
            {
                MessageBox.Show("数据出错，没有找到要删除的涉案财物信息，请查询后重试！",
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;

            }
            涉案证件DataTable dt涉案证件 = CommonClass._BnsVIData.GetCertByID(Convert.ToInt32(selDateRow["涉案财物ID"]));
            if (dt涉案证件.Count == 0)
            {
                MessageBox.Show("数据出错，没有找到要删除的涉案证件信息，请查询后重试！", 
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;

            }
            // Both rows are marked deleted and saved in one SaveProperties call; on failure the
            // grid row stays.
            dt涉案财物[0].Delete();
            dt涉案证件[0].Delete();
            string strResult = CommonClass._BnsVIData.SaveProperties(dt涉案财物, dt涉案证件);
            if (strResult != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strResult,
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //删除DataTable中的行
            selDateRow.Delete();
            // AcceptChanges after Delete removes the row from dt outright, so it disappears from
            // the grid with no pending delete left behind.
            dt.AcceptChanges();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // 检查操作用户是否已选中要查看的记录
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView selDateRow = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmShowCert dlgView = new FrmShowCert();
            // The dialog is disposed after ShowDialog because a form shown modally is not disposed
            // when it closes.
            dlgView.iPropertyID = Convert.ToInt32(selDateRow["涉案财物ID"]);
            dlgView.ShowDialog();
            dlgView.Dispose();
        }

        private void btn返还证件登记_Click(object sender, EventArgs e)
        {
            // 检查操作用户是否已选中要返还的记录
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要返还的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView selDateRow = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditFanHuanZhengJian dlgReg = new FrmEditFanHuanZhengJian();
            dlgReg.iOprID = -1;
            dlgReg.iPropertyID = Convert.ToInt32(selDateRow["涉案财物ID"]);

            // The row leaves the list only when the dialog returns OK; cancelling leaves the list
            // unchanged.
            if (dlgReg.ShowDialog() == DialogResult.OK)
            {
                //删除DataTable中的行
                selDateRow.Delete();
                dt.AcceptChanges();
            }
            dlgReg.Dispose();
        }

        /// <summary>
        /// Releases the designer container's components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the search fields in a four-column table with labels in columns 0 and 2. The
        /// grid is set to read-only, full-row, single selection, so the handlers can read
        /// SelectedRows[0]. The return button and its separator start hidden, and only InitControls
        /// shows the button.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.btnSearch = new baseButton();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lbl驾驶证号 = new Label();
            this.tbx驾驶证号 = new baseTextBox();
            this.tbx档案编号 = new baseTextBox();
            this.label1 = new Label();
            this.cbb证件类别 = new SelfDefinedOptions();
            this.label3 = new Label();
            this.label4 = new Label();
            this.tbx涉案财物编号 = new baseTextBox();
            this.groupBox2 = new GroupBox();
            this.toolStrip1 = new ToolStrip();
            this.btn返还证件登记 = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.btnView = new ToolStripButton();
            this.btnDelete = new ToolStripButton();
            this.dgvList = new DataGridView();
            this.办案部门 = new DataGridViewTextBoxColumn();
            this.涉案财物编号 = new DataGridViewTextBoxColumn();
            this.证件类别 = new DataGridViewTextBoxColumn();
            this.驾驶证号 = new DataGridViewTextBoxColumn();
            this.档案编号 = new DataGridViewTextBoxColumn();
            this.状态 = new DataGridViewTextBoxColumn();
            this.状态时间 = new DataGridViewTextBoxColumn();
            this.准驾车型 = new DataGridViewTextBoxColumn();
            this.发证机关 = new DataGridViewTextBoxColumn();
            this.登记时间 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(794, 144);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.Image = VIMIS.Properties.Resources.search;
            this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new Point(698, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.lbl驾驶证号, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx驾驶证号, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx档案编号, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb证件类别, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx涉案财物编号, 1, 0);
            this.tableLayoutPanel1.Location = new Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new Size(685, 100);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lbl驾驶证号
            // 
            this.lbl驾驶证号.AutoSize = true;
            this.lbl驾驶证号.Dock = DockStyle.Fill;
            this.lbl驾驶证号.Location = new Point(3, 33);
            this.lbl驾驶证号.Name = "lbl驾驶证号";
            this.lbl驾驶证号.Size = new Size(108, 33);
            this.lbl驾驶证号.TabIndex = 0;
            this.lbl驾驶证号.Text = "驾驶证号：";
            this.lbl驾驶证号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx驾驶证号
            // 
            this.tbx驾驶证号.BackColor = SystemColors.Window;
            this.tbx驾驶证号.Dock = DockStyle.Fill;
            this.tbx驾驶证号.ForeColor = SystemColors.WindowText;
            this.tbx驾驶证号.Location = new Point(117, 36);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new Size(222, 29);
            this.tbx驾驶证号.TabIndex = 2;
            // 
            // tbx档案编号
            // 
            this.tbx档案编号.BackColor = SystemColors.Window;
            this.tbx档案编号.Dock = DockStyle.Fill;
            this.tbx档案编号.ForeColor = SystemColors.WindowText;
            this.tbx档案编号.Location = new Point(459, 36);
            this.tbx档案编号.MaxLength = 12;
            this.tbx档案编号.Name = "tbx档案编号";
            this.tbx档案编号.Size = new Size(223, 29);
            this.tbx档案编号.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new Point(345, 33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(108, 33);
            this.label1.TabIndex = 0;
            this.label1.Text = "档案编号：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbb证件类别
            // 
            this.cbb证件类别.BackColor = SystemColors.Window;
            this.cbb证件类别.Dock = DockStyle.Fill;
            this.cbb证件类别.ForeColor = SystemColors.WindowText;
            this.cbb证件类别.FormattingEnabled = true;
            this.cbb证件类别.Items.AddRange(new object[] { "" });
            this.cbb证件类别.Location = new Point(459, 3);
            this.cbb证件类别.MaxLength = 20;
            this.cbb证件类别.Name = "cbb证件类别";
            this.cbb证件类别.Size = new Size(223, 29);
            this.cbb证件类别.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = DockStyle.Fill;
            this.label3.Location = new Point(345, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(108, 33);
            this.label3.TabIndex = 9;
            this.label3.Text = "证件类别：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = DockStyle.Fill;
            this.label4.Location = new Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(108, 33);
            this.label4.TabIndex = 9;
            this.label4.Text = "涉案财物编号：";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx涉案财物编号
            // 
            this.tbx涉案财物编号.BackColor = SystemColors.Window;
            this.tbx涉案财物编号.Dock = DockStyle.Fill;
            this.tbx涉案财物编号.ForeColor = SystemColors.WindowText;
            this.tbx涉案财物编号.Location = new Point(117, 3);
            this.tbx涉案财物编号.MaxLength = 20;
            this.tbx涉案财物编号.Name = "tbx涉案财物编号";
            this.tbx涉案财物编号.Size = new Size(222, 29);
            this.tbx涉案财物编号.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Location = new Point(3, 153);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(794, 444);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new Size(32, 32);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
                this.btn返还证件登记,
                this.toolStripSeparator4,
                this.btnView,
                this.btnDelete});
            this.toolStrip1.Location = new Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(788, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn返还证件登记
            // 
            this.btn返还证件登记.Image = VIMIS.Properties.Resources.Add;
            this.btn返还证件登记.ImageTransparentColor = Color.Magenta;
            this.btn返还证件登记.Name = "btn返还证件登记";
            this.btn返还证件登记.Size = new Size(142, 36);
            this.btn返还证件登记.Text = "返还证件登记";
            this.btn返还证件登记.Visible = false;
            this.btn返还证件登记.Click += new EventHandler(this.btn返还证件登记_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(6, 39);
            this.toolStripSeparator4.Visible = false;
            // 
            // btnView
            // 
            this.btnView.Image = VIMIS.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(142, 36);
            this.btnView.Text = "查看证件详情";
            this.btnView.Click += new EventHandler(this.btnView_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = VIMIS.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(142, 36);
            this.btnDelete.Text = "删除涉案证件";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
                this.办案部门,
                this.涉案财物编号,
                this.证件类别,
                this.驾驶证号,
                this.档案编号,
                this.状态,
                this.状态时间,
                this.准驾车型,
                this.发证机关,
                this.登记时间});
            this.dgvList.Location = new Point(6, 67);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle2.ForeColor = Color.Black;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(782, 371);
            this.dgvList.TabIndex = 1;
            // 
            // 办案部门
            // 
            this.办案部门.DataPropertyName = "办案部门";
            this.办案部门.HeaderText = "办案部门";
            this.办案部门.Name = "办案部门";
            this.办案部门.ReadOnly = true;
            // 
            // 涉案财物编号
            // 
            this.涉案财物编号.DataPropertyName = "涉案财物编号";
            this.涉案财物编号.HeaderText = "涉案财物编号";
            this.涉案财物编号.Name = "涉案财物编号";
            this.涉案财物编号.ReadOnly = true;
            this.涉案财物编号.Width = 160;
            // 
            // 证件类别
            // 
            this.证件类别.DataPropertyName = "证件类别";
            this.证件类别.HeaderText = "证件类别";
            this.证件类别.Name = "证件类别";
            this.证件类别.ReadOnly = true;
            // 
            // 驾驶证号
            // 
            this.驾驶证号.DataPropertyName = "驾驶证号";
            this.驾驶证号.HeaderText = "驾驶证号";
            this.驾驶证号.Name = "驾驶证号";
            this.驾驶证号.ReadOnly = true;
            // 
            // 档案编号
            // 
            this.档案编号.DataPropertyName = "档案编号";
            this.档案编号.HeaderText = "档案编号";
            this.档案编号.Name = "档案编号";
            this.档案编号.ReadOnly = true;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            // 
            // 状态时间
            // 
            this.状态时间.DataPropertyName = "状态时间";
            this.状态时间.HeaderText = "状态时间";
            this.状态时间.Name = "状态时间";
            this.状态时间.ReadOnly = true;
            // 
            // 准驾车型
            // 
            this.准驾车型.DataPropertyName = "准驾车型";
            this.准驾车型.HeaderText = "准驾车型";
            this.准驾车型.Name = "准驾车型";
            this.准驾车型.ReadOnly = true;
            // 
            // 发证机关
            // 
            this.发证机关.DataPropertyName = "发证机关";
            this.发证机关.HeaderText = "发证机关";
            this.发证机关.Name = "发证机关";
            this.发证机关.ReadOnly = true;
            // 
            // 登记时间
            // 
            this.登记时间.DataPropertyName = "登记时间";
            dataGridViewCellStyle3.Format = "g";
            dataGridViewCellStyle3.NullValue = null;
            this.登记时间.DefaultCellStyle = dataGridViewCellStyle3;
            this.登记时间.HeaderText = "登记时间";
            this.登记时间.Name = "登记时间";
            this.登记时间.ReadOnly = true;
            this.登记时间.Width = 160;
            // 
            // ucCertList
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(5);
            this.Name = "ucCertList";
            this.Size = new Size(800, 600);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
