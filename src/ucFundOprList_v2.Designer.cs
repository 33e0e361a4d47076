namespace VIMIS
{
    partial class ucFundOprList_v2
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new Common.baseButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl资金数额 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx涉案财物编号 = new Common.baseTextBox();
            this.tbx资金用途 = new Common.baseTextBox();
            this.nud资金数额 = new System.Windows.Forms.NumericUpDown();
            this.nud资金数额2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn修改资金登记 = new System.Windows.Forms.ToolStripButton();
            this.btn删除资金登记 = new System.Windows.Forms.ToolStripButton();
            this.btn资金登记报领导审批 = new System.Windows.Forms.ToolStripButton();
            this.btn资金登记审批 = new System.Windows.Forms.ToolStripButton();
            this.btn修改资金领取 = new System.Windows.Forms.ToolStripButton();
            this.btn删除资金领取 = new System.Windows.Forms.ToolStripButton();
            this.btn资金领取报领导审批 = new System.Windows.Forms.ToolStripButton();
            this.btn资金领取审批 = new System.Windows.Forms.ToolStripButton();
            this.btn资金入柜 = new System.Windows.Forms.ToolStripButton();
            this.btn资金出柜 = new System.Windows.Forms.ToolStripButton();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.办案部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.涉案财物编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资金数额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资金用途 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额2)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(794, 144);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::VIMIS.Properties.Resources.search;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new System.Drawing.Point(698, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.lbl资金数额, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx涉案财物编号, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx资金用途, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.nud资金数额, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.nud资金数额2, 3, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(685, 100);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lbl资金数额
            // 
            this.lbl资金数额.AutoSize = true;
            this.lbl资金数额.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl资金数额.Location = new System.Drawing.Point(3, 33);
            this.lbl资金数额.Name = "lbl资金数额";
            this.lbl资金数额.Size = new System.Drawing.Size(108, 33);
            this.lbl资金数额.TabIndex = 0;
            this.lbl资金数额.Text = "资金数额：";
            this.lbl资金数额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(345, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 33);
            this.label1.TabIndex = 0;
            this.label1.Text = "至";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(345, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 33);
            this.label3.TabIndex = 9;
            this.label3.Text = "资金用途：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 33);
            this.label4.TabIndex = 9;
            this.label4.Text = "涉案财物编号：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx涉案财物编号
            // 
            this.tbx涉案财物编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx涉案财物编号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx涉案财物编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx涉案财物编号.Location = new System.Drawing.Point(117, 3);
            this.tbx涉案财物编号.MaxLength = 20;
            this.tbx涉案财物编号.Name = "tbx涉案财物编号";
            this.tbx涉案财物编号.Size = new System.Drawing.Size(222, 29);
            this.tbx涉案财物编号.TabIndex = 0;
            // 
            // tbx资金用途
            // 
            this.tbx资金用途.BackColor = System.Drawing.SystemColors.Window;
            this.tbx资金用途.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx资金用途.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx资金用途.Location = new System.Drawing.Point(459, 3);
            this.tbx资金用途.MaxLength = 200;
            this.tbx资金用途.Name = "tbx资金用途";
            this.tbx资金用途.Size = new System.Drawing.Size(223, 29);
            this.tbx资金用途.TabIndex = 3;
            // 
            // nud资金数额
            // 
            this.nud资金数额.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nud资金数额.Location = new System.Drawing.Point(117, 36);
            this.nud资金数额.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nud资金数额.Name = "nud资金数额";
            this.nud资金数额.Size = new System.Drawing.Size(222, 29);
            this.nud资金数额.TabIndex = 10;
            this.nud资金数额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud资金数额.ThousandsSeparator = true;
            // 
            // nud资金数额2
            // 
            this.nud资金数额2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nud资金数额2.Location = new System.Drawing.Point(459, 36);
            this.nud资金数额2.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.nud资金数额2.Name = "nud资金数额2";
            this.nud资金数额2.Size = new System.Drawing.Size(223, 29);
            this.nud资金数额2.TabIndex = 11;
            this.nud资金数额2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud资金数额2.ThousandsSeparator = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Location = new System.Drawing.Point(3, 153);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(794, 444);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn修改资金登记,
            this.btn删除资金登记,
            this.btn资金登记报领导审批,
            this.btn资金登记审批,
            this.btn修改资金领取,
            this.btn删除资金领取,
            this.btn资金领取报领导审批,
            this.btn资金领取审批,
            this.btn资金入柜,
            this.btn资金出柜,
            this.btnView});
            this.toolStrip1.Location = new System.Drawing.Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(788, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn修改资金登记
            // 
            this.btn修改资金登记.Image = global::VIMIS.Properties.Resources.notepad;
            this.btn修改资金登记.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn修改资金登记.Name = "btn修改资金登记";
            this.btn修改资金登记.Size = new System.Drawing.Size(142, 36);
            this.btn修改资金登记.Text = "修改资金登记";
            this.btn修改资金登记.Visible = false;
            this.btn修改资金登记.Click += new System.EventHandler(this.btn修改资金登记_Click);
            // 
            // btn删除资金登记
            // 
            this.btn删除资金登记.Image = global::VIMIS.Properties.Resources.delete;
            this.btn删除资金登记.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn删除资金登记.Name = "btn删除资金登记";
            this.btn删除资金登记.Size = new System.Drawing.Size(142, 36);
            this.btn删除资金登记.Text = "删除资金登记";
            this.btn删除资金登记.Visible = false;
            this.btn删除资金登记.Click += new System.EventHandler(this.btn删除资金登记_Click);
            // 
            // btn资金登记报领导审批
            // 
            this.btn资金登记报领导审批.Image = global::VIMIS.Properties.Resources.Out;
            this.btn资金登记报领导审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn资金登记报领导审批.Name = "btn资金登记报领导审批";
            this.btn资金登记报领导审批.Size = new System.Drawing.Size(126, 36);
            this.btn资金登记报领导审批.Text = "报领导审批";
            this.btn资金登记报领导审批.Visible = false;
            this.btn资金登记报领导审批.Click += new System.EventHandler(this.btn资金登记报领导审批_Click);
            // 
            // btn资金登记审批
            // 
            this.btn资金登记审批.Image = global::VIMIS.Properties.Resources.Check;
            this.btn资金登记审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn资金登记审批.Name = "btn资金登记审批";
            this.btn资金登记审批.Size = new System.Drawing.Size(142, 36);
            this.btn资金登记审批.Text = "资金登记审批";
            this.btn资金登记审批.Visible = false;
            this.btn资金登记审批.Click += new System.EventHandler(this.btn资金登记审批_Click);
            // 
            // btn修改资金领取
            // 
            this.btn修改资金领取.Image = global::VIMIS.Properties.Resources.notepad;
            this.btn修改资金领取.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn修改资金领取.Name = "btn修改资金领取";
            this.btn修改资金领取.Size = new System.Drawing.Size(142, 36);
            this.btn修改资金领取.Text = "修改资金领取";
            this.btn修改资金领取.Visible = false;
            this.btn修改资金领取.Click += new System.EventHandler(this.btn修改资金领取_Click);
            // 
            // btn删除资金领取
            // 
            this.btn删除资金领取.Image = global::VIMIS.Properties.Resources.delete;
            this.btn删除资金领取.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn删除资金领取.Name = "btn删除资金领取";
            this.btn删除资金领取.Size = new System.Drawing.Size(142, 36);
            this.btn删除资金领取.Text = "删除资金领取";
            this.btn删除资金领取.Visible = false;
            this.btn删除资金领取.Click += new System.EventHandler(this.btn删除资金领取_Click);
            // 
            // btn资金领取报领导审批
            // 
            this.btn资金领取报领导审批.Image = global::VIMIS.Properties.Resources.Out;
            this.btn资金领取报领导审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn资金领取报领导审批.Name = "btn资金领取报领导审批";
            this.btn资金领取报领导审批.Size = new System.Drawing.Size(126, 36);
            this.btn资金领取报领导审批.Text = "报领导审批";
            this.btn资金领取报领导审批.Visible = false;
            this.btn资金领取报领导审批.Click += new System.EventHandler(this.btn资金领取报领导审批_Click);
            // 
            // btn资金领取审批
            // 
            this.btn资金领取审批.Image = global::VIMIS.Properties.Resources.Check;
            this.btn资金领取审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn资金领取审批.Name = "btn资金领取审批";
            this.btn资金领取审批.Size = new System.Drawing.Size(142, 36);
            this.btn资金领取审批.Text = "资金领取审批";
            this.btn资金领取审批.Visible = false;
            this.btn资金领取审批.Click += new System.EventHandler(this.btn资金领取审批_Click);
            // 
            // btn资金入柜
            // 
            this.btn资金入柜.Image = global::VIMIS.Properties.Resources.Import;
            this.btn资金入柜.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn资金入柜.Name = "btn资金入柜";
            this.btn资金入柜.Size = new System.Drawing.Size(110, 36);
            this.btn资金入柜.Text = "资金入柜";
            this.btn资金入柜.Visible = false;
            this.btn资金入柜.Click += new System.EventHandler(this.btn资金入柜_Click);
            // 
            // btn资金出柜
            // 
            this.btn资金出柜.Image = global::VIMIS.Properties.Resources.Export;
            this.btn资金出柜.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn资金出柜.Name = "btn资金出柜";
            this.btn资金出柜.Size = new System.Drawing.Size(110, 36);
            this.btn资金出柜.Text = "资金出柜";
            this.btn资金出柜.Visible = false;
            this.btn资金出柜.Click += new System.EventHandler(this.btn资金出柜_Click);
            // 
            // btnView
            // 
            this.btnView.Image = global::VIMIS.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(142, 36);
            this.btnView.Text = "查看资金详情";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.办案部门,
            this.涉案财物编号,
            this.资金数额,
            this.资金用途,
            this.操作类型,
            this.操作流水号,
            this.操作状态,
            this.操作时间,
            this.登记时间});
            this.dgvList.Location = new System.Drawing.Point(6, 67);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(782, 371);
            this.dgvList.TabIndex = 1;
            this.dgvList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowEnter);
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
            // 操作类型
            // 
            this.操作类型.DataPropertyName = "操作类型";
            this.操作类型.HeaderText = "操作类型";
            this.操作类型.Name = "操作类型";
            this.操作类型.ReadOnly = true;
            // 
            // 操作流水号
            // 
            this.操作流水号.DataPropertyName = "操作流水号";
            this.操作流水号.HeaderText = "操作流水号";
            this.操作流水号.Name = "操作流水号";
            this.操作流水号.ReadOnly = true;
            this.操作流水号.Width = 160;
            // 
            // 操作状态
            // 
            this.操作状态.DataPropertyName = "操作状态";
            this.操作状态.HeaderText = "操作状态";
            this.操作状态.Name = "操作状态";
            this.操作状态.ReadOnly = true;
            // 
            // 操作时间
            // 
            this.操作时间.DataPropertyName = "操作时间";
            this.操作时间.HeaderText = "操作时间";
            this.操作时间.Name = "操作时间";
            this.操作时间.ReadOnly = true;
            // 
            // 登记时间
            // 
            this.登记时间.DataPropertyName = "登记时间";
            dataGridViewCellStyle2.Format = "g";
            dataGridViewCellStyle2.NullValue = null;
            this.登记时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.登记时间.HeaderText = "登记时间";
            this.登记时间.Name = "登记时间";
            this.登记时间.ReadOnly = true;
            this.登记时间.Width = 160;
            // 
            // ucFundOprList_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "ucFundOprList_v2";
            this.Size = new System.Drawing.Size(800, 600);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseButton btnSearch;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.Label lbl资金数额;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripButton btn资金登记报领导审批;
        private Common.baseTextBox tbx资金用途;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx涉案财物编号;
        private System.Windows.Forms.ToolStripButton btn资金登记审批;
        private System.Windows.Forms.ToolStripButton btn资金入柜;
        private System.Windows.Forms.ToolStripButton btn修改资金登记;
        private System.Windows.Forms.ToolStripButton btn删除资金登记;
        private System.Windows.Forms.ToolStripButton btn修改资金领取;
        private System.Windows.Forms.ToolStripButton btn资金领取报领导审批;
        private System.Windows.Forms.ToolStripButton btn资金领取审批;
        private System.Windows.Forms.ToolStripButton btn资金出柜;
        private System.Windows.Forms.ToolStripButton btn删除资金领取;
        private System.Windows.Forms.NumericUpDown nud资金数额;
        private System.Windows.Forms.NumericUpDown nud资金数额2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 办案部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 涉案财物编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资金数额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资金用途;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作流水号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记时间;
    }
}
