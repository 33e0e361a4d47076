/*
 * Searches case funds that are in the cabinet and starts a pickup registration for the selected
 * one. InitControls builds the result table keyed on 涉案财物ID and reads the operation step from
 * Parameter1, which decides which toolbar button appears. btnSearch_Click builds a parameterised
 * condition table, adds data permission and the step's status filter, and replaces the grid's rows
 * with the service result. btn资金领取登记_Click opens the pickup dialog for the selected row and drops
 * that row once the dialog returns OK. InitControls must run before any search, since it creates
 * dt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using VIMIS.ViService;
using static VIMIS.ViService.SysAdmin;

namespace VIMIS
{
    /// <summary>
    /// The funds in the cabinet, from which a pickup (资金领取登记) is registered, as ucCertList
    /// starts a certificate return.
    /// </summary>
    public class ucFundList : BaseUserControl
    {
        /// <summary>
        /// These two strings go with the condition table to GetData; the grid columns bind by name
        /// to the aliases here, e.g. 办案部门 from B.部门名称.
        /// </summary>
        private string strSelect = "SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, M.状态, M.状态时间, M.登记时间, D.*";
        private string strFrom = "FROM (涉案财物 M INNER JOIN 涉案资金 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID";
        private DataTable dt;
        private 涉案财物操作步骤 enumOprStepType;

        private GroupBox groupBox1;
        private baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox2;
        private DataGridView dgvList;
        private Label lbl资金数额;
        private Label label1;
        private Label label3;
        private Label label4;
        private baseTextBox tbx涉案财物编号;
        private baseTextBox tbx资金用途;
        private NumericUpDown nud资金数额;
        private NumericUpDown nud资金数额2;
        private ToolStrip toolStrip1;
        private ToolStripButton btn资金领取登记;
        private DataGridViewTextBoxColumn 办案部门;
        private DataGridViewTextBoxColumn 涉案财物编号;
        private DataGridViewTextBoxColumn 资金数额;
        private DataGridViewTextBoxColumn 资金用途;
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 状态时间;
        private DataGridViewTextBoxColumn 登记时间;
        private IContainer components = null;

        public ucFundList()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            dt = new DataTable();
            dt.Columns.Add("涉案财物ID", typeof(Int32));
            // The key lets Merge match incoming rows by ID, and it is the column the pickup button
            // reads from the selected row.
            dt.PrimaryKey = new DataColumn[]{dt.Columns[0]};
            // The same upper bound as the fund to-do list.
            nud资金数额2.Value = new decimal(999999);

            // Parameter1 must name a 涉案财物操作步骤 member; the step shows its one button.
            if (!Enum.TryParse(Parameter1, out enumOprStepType))
            {
                MessageBox.Show("错误的操作类型，请联系系统管理员！" + Parameter1,
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            switch (enumOprStepType)
            {
                case 涉案财物操作步骤.资金领取登记:
                    btn资金领取登记.Visible = true;
                    break;
                default:
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！" + Parameter1,
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            // Only the designer's seven columns show; otherwise the grid would add a column for
            // every field returned by D.*.
            dgvList.AutoGenerateColumns = false;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            查询条件DataTable dtSearchCondition = new 查询条件DataTable();
            // 固定的查询条件
            dtSearchCondition.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", 涉案财物类别.涉案资金.ToString());
            //自定义的查询条件
            dtSearchCondition.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            // An empty purpose becomes "%%", which matches any non-null 资金用途.
            dtSearchCondition.Add查询条件Row("D.资金用途 like @资金用途", "@资金用途", "%" + tbx资金用途.Text + "%");
            // Both bounds are inclusive: with 0 and 999999, a fund of exactly 999999 is still
            // listed.
            dtSearchCondition.Add查询条件Row("D.资金数额 >= @资金数额下限", "@资金数额下限", nud资金数额.Value.ToString());
            dtSearchCondition.Add查询条件Row("D.资金数额 <= @资金数额上限", "@资金数额上限", nud资金数额2.Value.ToString());
            //数据权限
            string strResult = CommonClass.AddDataPermission(dtSearchCondition);
            // A permission failure stops the search before dt is cleared, so the previous results
            // stay on screen.
            if (strResult != "OK")
            {
                MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            switch (enumOprStepType)
            {
                case 涉案财物操作步骤.资金领取登记:
                    // Only a fund in the cabinet can be picked up.
                    dtSearchCondition.Add查询条件Row("M.状态 = @状态", "@状态", 涉案财物状态.已进场.ToString());
                    break;
                default:
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！" + Parameter1,
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            // Clearing first leaves only this search's rows; the key column set up in InitControls
            // survives Clear.
            dt.Clear();
            dt.Merge(CommonClass._BnsVIData.GetData(dtSearchCondition, strSelect, strFrom));
            // Bound once the first search has merged the columns in (Mono's grid binds its columns only when bound).
            dgvList.DataSource = dt;
            // An empty result still clears the previous rows before the message appears.
            if (dt.Rows.Count == 0)
                MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btn资金领取登记_Click(object sender, EventArgs e)
        {
            // 检查操作用户是否已选中要领取的记录
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要领取的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // MultiSelect is off, so SelectedRows[0] is the only selected row.
            DataRowView selDateRow = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinLingQu dlgReg = new FrmEditZiJinLingQu();
            dlgReg.iOprID = -1;
            dlgReg.iPropertyID = Convert.ToInt32(selDateRow["涉案财物ID"]);

            // On OK the row is deleted and AcceptChanges removes it from dt, so the grid stops
            // offering a fund that is already registered; on cancel the list is unchanged.
            if (dlgReg.ShowDialog() == DialogResult.OK)
            {
                //删除DataTable中的行
                selDateRow.Delete();
                dt.AcceptChanges();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.btnSearch = new baseButton();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lbl资金数额 = new Label();
            this.label1 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.tbx涉案财物编号 = new baseTextBox();
            this.tbx资金用途 = new baseTextBox();
            this.nud资金数额 = new NumericUpDown();
            this.nud资金数额2 = new NumericUpDown();
            this.groupBox2 = new GroupBox();
            this.toolStrip1 = new ToolStrip();
            this.btn资金领取登记 = new ToolStripButton();
            this.dgvList = new DataGridView();
            this.办案部门 = new DataGridViewTextBoxColumn();
            this.涉案财物编号 = new DataGridViewTextBoxColumn();
            this.资金数额 = new DataGridViewTextBoxColumn();
            this.资金用途 = new DataGridViewTextBoxColumn();
            this.状态 = new DataGridViewTextBoxColumn();
            this.状态时间 = new DataGridViewTextBoxColumn();
            this.登记时间 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize)(this.dgvList)).BeginInit();
            ((ISupportInitialize)(this.nud资金数额)).BeginInit();
            ((ISupportInitialize)(this.nud资金数额2)).BeginInit();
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
            this.tableLayoutPanel1.Controls.Add(this.lbl资金数额, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx资金用途, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.nud资金数额, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.nud资金数额2, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx涉案财物编号, 1, 0);
            this.tableLayoutPanel1.Location = new Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new Size(685, 66);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lbl资金数额
            // 
            this.lbl资金数额.AutoSize = true;
            this.lbl资金数额.Dock = DockStyle.Fill;
            this.lbl资金数额.Name = "lbl资金数额";
            this.lbl资金数额.TabIndex = 0;
            this.lbl资金数额.Text = "资金数额：";
            this.lbl资金数额.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "至";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = DockStyle.Fill;
            this.label3.Name = "label3";
            this.label3.TabIndex = 9;
            this.label3.Text = "资金用途：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = DockStyle.Fill;
            this.label4.Name = "label4";
            this.label4.TabIndex = 9;
            this.label4.Text = "涉案财物编号：";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx涉案财物编号
            // 
            this.tbx涉案财物编号.BackColor = SystemColors.Window;
            this.tbx涉案财物编号.Dock = DockStyle.Fill;
            this.tbx涉案财物编号.ForeColor = SystemColors.WindowText;
            this.tbx涉案财物编号.MaxLength = 20;
            this.tbx涉案财物编号.Name = "tbx涉案财物编号";
            this.tbx涉案财物编号.TabIndex = 0;
            // 
            // tbx资金用途
            // 
            this.tbx资金用途.BackColor = SystemColors.Window;
            this.tbx资金用途.Dock = DockStyle.Fill;
            this.tbx资金用途.ForeColor = SystemColors.WindowText;
            this.tbx资金用途.MaxLength = 200;
            this.tbx资金用途.Name = "tbx资金用途";
            this.tbx资金用途.TabIndex = 1;
            // 
            // nud资金数额
            // 
            this.nud资金数额.Dock = DockStyle.Fill;
            this.nud资金数额.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.nud资金数额.Name = "nud资金数额";
            this.nud资金数额.TabIndex = 10;
            this.nud资金数额.TextAlign = HorizontalAlignment.Right;
            this.nud资金数额.ThousandsSeparator = true;
            // 
            // nud资金数额2
            // 
            this.nud资金数额2.Dock = DockStyle.Fill;
            this.nud资金数额2.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.nud资金数额2.Name = "nud资金数额2";
            this.nud资金数额2.TabIndex = 11;
            this.nud资金数额2.TextAlign = HorizontalAlignment.Right;
            this.nud资金数额2.ThousandsSeparator = true;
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
                this.btn资金领取登记});
            this.toolStrip1.Location = new Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(788, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn资金领取登记
            // 
            this.btn资金领取登记.Image = VIMIS.Properties.Resources.Add;
            this.btn资金领取登记.ImageTransparentColor = Color.Magenta;
            this.btn资金领取登记.Name = "btn资金领取登记";
            this.btn资金领取登记.Size = new Size(142, 36);
            this.btn资金领取登记.Text = "资金领取登记";
            this.btn资金领取登记.Visible = false;
            this.btn资金领取登记.Click += new EventHandler(this.btn资金领取登记_Click);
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
                this.资金数额,
                this.资金用途,
                this.状态,
                this.状态时间,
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
            // 资金数额
            // 
            this.资金数额.DataPropertyName = "资金数额";
            this.资金数额.HeaderText = "资金数额";
            this.资金数额.Name = "资金数额";
            this.资金数额.ReadOnly = true;
            // 
            // 资金用途
            // 
            this.资金用途.DataPropertyName = "资金用途";
            this.资金用途.HeaderText = "资金用途";
            this.资金用途.Name = "资金用途";
            this.资金用途.ReadOnly = true;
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
            // ucFundList
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(5);
            this.Name = "ucFundList";
            this.Size = new Size(800, 600);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize)(this.dgvList)).EndInit();
            ((ISupportInitialize)(this.nud资金数额)).EndInit();
            ((ISupportInitialize)(this.nud资金数额2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
