namespace VIMIS
{
    partial class ucVehicleOprList_v2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new Common.baseButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl发动机号 = new System.Windows.Forms.Label();
            this.tbx发动机号 = new Common.baseTextBox();
            this.tbx车架号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb车辆类别 = new SelfDefinedOptions();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx涉案财物编号 = new Common.baseTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn修改扣车登记 = new System.Windows.Forms.ToolStripButton();
            this.btn删除扣车登记 = new System.Windows.Forms.ToolStripButton();
            this.btn扣车报领导审批 = new System.Windows.Forms.ToolStripButton();
            this.btn扣车审批 = new System.Windows.Forms.ToolStripButton();
            this.btn修改返还车辆 = new System.Windows.Forms.ToolStripButton();
            this.btn删除返还车辆 = new System.Windows.Forms.ToolStripButton();
            this.btn返还车辆报领导审批 = new System.Windows.Forms.ToolStripButton();
            this.btn返还车辆审批 = new System.Windows.Forms.ToolStripButton();
            this.btn修改调取车辆 = new System.Windows.Forms.ToolStripButton();
            this.btn删除调取车辆 = new System.Windows.Forms.ToolStripButton();
            this.btn调取车辆报领导审批 = new System.Windows.Forms.ToolStripButton();
            this.btn调取车辆审批 = new System.Windows.Forms.ToolStripButton();
            this.btn归还车辆登记 = new System.Windows.Forms.ToolStripButton();
            this.btn处理结果登记 = new System.Windows.Forms.ToolStripButton();
            this.btn车辆进场 = new System.Windows.Forms.ToolStripButton();
            this.btn车辆出场 = new System.Windows.Forms.ToolStripButton();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.办案部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.涉案财物编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车辆类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌颜色 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发动机号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车架号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌型号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车身颜色 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.登记时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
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
            this.tableLayoutPanel1.Controls.Add(this.lbl发动机号, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx发动机号, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx车架号, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx车牌号码, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbb车辆类别, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx涉案财物编号, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(685, 100);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lbl发动机号
            // 
            this.lbl发动机号.AutoSize = true;
            this.lbl发动机号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl发动机号.Location = new System.Drawing.Point(3, 33);
            this.lbl发动机号.Name = "lbl发动机号";
            this.lbl发动机号.Size = new System.Drawing.Size(108, 33);
            this.lbl发动机号.TabIndex = 0;
            this.lbl发动机号.Text = "发动机号：";
            this.lbl发动机号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发动机号
            // 
            this.tbx发动机号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发动机号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx发动机号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发动机号.Location = new System.Drawing.Point(117, 36);
            this.tbx发动机号.MaxLength = 20;
            this.tbx发动机号.Name = "tbx发动机号";
            this.tbx发动机号.Size = new System.Drawing.Size(222, 29);
            this.tbx发动机号.TabIndex = 2;
            // 
            // tbx车架号
            // 
            this.tbx车架号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车架号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx车架号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车架号.Location = new System.Drawing.Point(459, 36);
            this.tbx车架号.MaxLength = 20;
            this.tbx车架号.Name = "tbx车架号";
            this.tbx车架号.Size = new System.Drawing.Size(223, 29);
            this.tbx车架号.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(345, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 33);
            this.label1.TabIndex = 0;
            this.label1.Text = "车架号(VIN)：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(117, 69);
            this.tbx车牌号码.MaxLength = 10;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(222, 29);
            this.tbx车牌号码.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(108, 34);
            this.label2.TabIndex = 9;
            this.label2.Text = "车牌号码：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车辆类别
            // 
            this.cbb车辆类别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb车辆类别.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb车辆类别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb车辆类别.FormattingEnabled = true;
            this.cbb车辆类别.Items.AddRange(new object[] {
            ""});
            this.cbb车辆类别.Location = new System.Drawing.Point(459, 3);
            this.cbb车辆类别.MaxLength = 20;
            this.cbb车辆类别.Name = "cbb车辆类别";
            this.cbb车辆类别.Size = new System.Drawing.Size(223, 29);
            this.cbb车辆类别.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(345, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 33);
            this.label3.TabIndex = 9;
            this.label3.Text = "车辆类别：";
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
            this.btn修改扣车登记,
            this.btn删除扣车登记,
            this.btn扣车报领导审批,
            this.btn扣车审批,
            this.btn修改返还车辆,
            this.btn删除返还车辆,
            this.btn返还车辆报领导审批,
            this.btn返还车辆审批,
            this.btn修改调取车辆,
            this.btn删除调取车辆,
            this.btn调取车辆报领导审批,
            this.btn调取车辆审批,
            this.btn归还车辆登记,
            this.btn处理结果登记,
            this.btn车辆进场,
            this.btn车辆出场,
            this.btnView});
            this.toolStrip1.Location = new System.Drawing.Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(788, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn修改扣车登记
            // 
            this.btn修改扣车登记.Image = global::VIMIS.Properties.Resources.notepad;
            this.btn修改扣车登记.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn修改扣车登记.Name = "btn修改扣车登记";
            this.btn修改扣车登记.Size = new System.Drawing.Size(142, 36);
            this.btn修改扣车登记.Text = "修改扣车登记";
            this.btn修改扣车登记.Visible = false;
            this.btn修改扣车登记.Click += new System.EventHandler(this.btn修改扣车登记_Click);
            // 
            // btn删除扣车登记
            // 
            this.btn删除扣车登记.Image = global::VIMIS.Properties.Resources.delete;
            this.btn删除扣车登记.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn删除扣车登记.Name = "btn删除扣车登记";
            this.btn删除扣车登记.Size = new System.Drawing.Size(142, 36);
            this.btn删除扣车登记.Text = "删除扣车登记";
            this.btn删除扣车登记.Visible = false;
            this.btn删除扣车登记.Click += new System.EventHandler(this.btn删除扣车登记_Click);
            // 
            // btn扣车报领导审批
            // 
            this.btn扣车报领导审批.Image = global::VIMIS.Properties.Resources.Out;
            this.btn扣车报领导审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn扣车报领导审批.Name = "btn扣车报领导审批";
            this.btn扣车报领导审批.Size = new System.Drawing.Size(126, 36);
            this.btn扣车报领导审批.Text = "报领导审批";
            this.btn扣车报领导审批.Visible = false;
            this.btn扣车报领导审批.Click += new System.EventHandler(this.btn扣车报领导审批_Click);
            // 
            // btn扣车审批
            // 
            this.btn扣车审批.Image = global::VIMIS.Properties.Resources.Check;
            this.btn扣车审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn扣车审批.Name = "btn扣车审批";
            this.btn扣车审批.Size = new System.Drawing.Size(110, 36);
            this.btn扣车审批.Text = "扣车审批";
            this.btn扣车审批.Visible = false;
            this.btn扣车审批.Click += new System.EventHandler(this.btn扣车审批_Click);
            // 
            // btn修改返还车辆
            // 
            this.btn修改返还车辆.Image = global::VIMIS.Properties.Resources.notepad;
            this.btn修改返还车辆.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn修改返还车辆.Name = "btn修改返还车辆";
            this.btn修改返还车辆.Size = new System.Drawing.Size(142, 36);
            this.btn修改返还车辆.Text = "修改返还车辆";
            this.btn修改返还车辆.Visible = false;
            this.btn修改返还车辆.Click += new System.EventHandler(this.btn修改返还车辆_Click);
            // 
            // btn删除返还车辆
            // 
            this.btn删除返还车辆.Image = global::VIMIS.Properties.Resources.delete;
            this.btn删除返还车辆.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn删除返还车辆.Name = "btn删除返还车辆";
            this.btn删除返还车辆.Size = new System.Drawing.Size(142, 36);
            this.btn删除返还车辆.Text = "删除返还车辆";
            this.btn删除返还车辆.Visible = false;
            this.btn删除返还车辆.Click += new System.EventHandler(this.btn删除返还车辆_Click);
            // 
            // btn返还车辆报领导审批
            // 
            this.btn返还车辆报领导审批.Image = global::VIMIS.Properties.Resources.Out;
            this.btn返还车辆报领导审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn返还车辆报领导审批.Name = "btn返还车辆报领导审批";
            this.btn返还车辆报领导审批.Size = new System.Drawing.Size(126, 36);
            this.btn返还车辆报领导审批.Text = "报领导审批";
            this.btn返还车辆报领导审批.Visible = false;
            this.btn返还车辆报领导审批.Click += new System.EventHandler(this.btn返还车辆报领导审批_Click);
            // 
            // btn返还车辆审批
            // 
            this.btn返还车辆审批.Image = global::VIMIS.Properties.Resources.Check;
            this.btn返还车辆审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn返还车辆审批.Name = "btn返还车辆审批";
            this.btn返还车辆审批.Size = new System.Drawing.Size(142, 36);
            this.btn返还车辆审批.Text = "返还车辆审批";
            this.btn返还车辆审批.Visible = false;
            this.btn返还车辆审批.Click += new System.EventHandler(this.btn返还车辆审批_Click);
            // 
            // btn修改调取车辆
            // 
            this.btn修改调取车辆.Image = global::VIMIS.Properties.Resources.notepad;
            this.btn修改调取车辆.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn修改调取车辆.Name = "btn修改调取车辆";
            this.btn修改调取车辆.Size = new System.Drawing.Size(142, 36);
            this.btn修改调取车辆.Text = "修改调取车辆";
            this.btn修改调取车辆.Visible = false;
            this.btn修改调取车辆.Click += new System.EventHandler(this.btn修改调取车辆_Click);
            // 
            // btn删除调取车辆
            // 
            this.btn删除调取车辆.Image = global::VIMIS.Properties.Resources.delete;
            this.btn删除调取车辆.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn删除调取车辆.Name = "btn删除调取车辆";
            this.btn删除调取车辆.Size = new System.Drawing.Size(142, 36);
            this.btn删除调取车辆.Text = "删除调取车辆";
            this.btn删除调取车辆.Visible = false;
            this.btn删除调取车辆.Click += new System.EventHandler(this.btn删除调取车辆_Click);
            // 
            // btn调取车辆报领导审批
            // 
            this.btn调取车辆报领导审批.Image = global::VIMIS.Properties.Resources.Out;
            this.btn调取车辆报领导审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn调取车辆报领导审批.Name = "btn调取车辆报领导审批";
            this.btn调取车辆报领导审批.Size = new System.Drawing.Size(126, 36);
            this.btn调取车辆报领导审批.Text = "报领导审批";
            this.btn调取车辆报领导审批.Visible = false;
            this.btn调取车辆报领导审批.Click += new System.EventHandler(this.btn调取车辆报领导审批_Click);
            // 
            // btn调取车辆审批
            // 
            this.btn调取车辆审批.Image = global::VIMIS.Properties.Resources.Check;
            this.btn调取车辆审批.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn调取车辆审批.Name = "btn调取车辆审批";
            this.btn调取车辆审批.Size = new System.Drawing.Size(142, 36);
            this.btn调取车辆审批.Text = "调取车辆审批";
            this.btn调取车辆审批.Visible = false;
            this.btn调取车辆审批.Click += new System.EventHandler(this.btn调取车辆审批_Click);
            // 
            // btn归还车辆登记
            // 
            this.btn归还车辆登记.Image = global::VIMIS.Properties.Resources.Add;
            this.btn归还车辆登记.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn归还车辆登记.Name = "btn归还车辆登记";
            this.btn归还车辆登记.Size = new System.Drawing.Size(142, 36);
            this.btn归还车辆登记.Text = "归还车辆登记";
            this.btn归还车辆登记.Visible = false;
            this.btn归还车辆登记.Click += new System.EventHandler(this.btn归还登记_Click);
            // 
            // btn处理结果登记
            // 
            this.btn处理结果登记.Image = global::VIMIS.Properties.Resources.notepad;
            this.btn处理结果登记.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn处理结果登记.Name = "btn处理结果登记";
            this.btn处理结果登记.Size = new System.Drawing.Size(142, 36);
            this.btn处理结果登记.Text = "处理结果登记";
            this.btn处理结果登记.Visible = false;
            this.btn处理结果登记.Click += new System.EventHandler(this.btn处理结果登记_Click);
            // 
            // btn车辆进场
            // 
            this.btn车辆进场.Image = global::VIMIS.Properties.Resources.Import;
            this.btn车辆进场.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn车辆进场.Name = "btn车辆进场";
            this.btn车辆进场.Size = new System.Drawing.Size(110, 36);
            this.btn车辆进场.Text = "车辆进场";
            this.btn车辆进场.Visible = false;
            this.btn车辆进场.Click += new System.EventHandler(this.btn车辆进场_Click);
            // 
            // btn车辆出场
            // 
            this.btn车辆出场.Image = global::VIMIS.Properties.Resources.Export;
            this.btn车辆出场.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn车辆出场.Name = "btn车辆出场";
            this.btn车辆出场.Size = new System.Drawing.Size(110, 36);
            this.btn车辆出场.Text = "车辆出场";
            this.btn车辆出场.Visible = false;
            this.btn车辆出场.Click += new System.EventHandler(this.btn车辆出场_Click);
            // 
            // btnView
            // 
            this.btnView.Image = global::VIMIS.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(142, 36);
            this.btnView.Text = "查看车辆详情";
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
            this.车辆类别,
            this.车牌号码,
            this.车牌颜色,
            this.操作类型,
            this.操作流水号,
            this.操作状态,
            this.操作时间,
            this.发动机号,
            this.车架号,
            this.厂牌型号,
            this.车身颜色,
            this.登记时间});
            this.dgvList.Location = new System.Drawing.Point(6, 67);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle2;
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
            // 车辆类别
            // 
            this.车辆类别.DataPropertyName = "车辆类别";
            this.车辆类别.HeaderText = "车辆类别";
            this.车辆类别.Name = "车辆类别";
            this.车辆类别.ReadOnly = true;
            // 
            // 车牌号码
            // 
            this.车牌号码.DataPropertyName = "车牌号码";
            this.车牌号码.HeaderText = "车牌号码";
            this.车牌号码.Name = "车牌号码";
            this.车牌号码.ReadOnly = true;
            // 
            // 车牌颜色
            // 
            this.车牌颜色.DataPropertyName = "车牌颜色";
            this.车牌颜色.HeaderText = "车牌颜色";
            this.车牌颜色.Name = "车牌颜色";
            this.车牌颜色.ReadOnly = true;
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
            // 发动机号
            // 
            this.发动机号.DataPropertyName = "发动机号";
            this.发动机号.HeaderText = "发动机号";
            this.发动机号.Name = "发动机号";
            this.发动机号.ReadOnly = true;
            // 
            // 车架号
            // 
            this.车架号.DataPropertyName = "车架号";
            this.车架号.HeaderText = "车架号";
            this.车架号.Name = "车架号";
            this.车架号.ReadOnly = true;
            // 
            // 厂牌型号
            // 
            this.厂牌型号.DataPropertyName = "厂牌型号";
            this.厂牌型号.HeaderText = "厂牌型号";
            this.厂牌型号.Name = "厂牌型号";
            this.厂牌型号.ReadOnly = true;
            // 
            // 车身颜色
            // 
            this.车身颜色.DataPropertyName = "车身颜色";
            this.车身颜色.HeaderText = "车身颜色";
            this.车身颜色.Name = "车身颜色";
            this.车身颜色.ReadOnly = true;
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
            // ucVehicleOprList_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucVehicleOprList_v2";
            this.Size = new System.Drawing.Size(800, 600);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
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
        private Common.baseTextBox tbx发动机号;
        private System.Windows.Forms.Label lbl发动机号;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private SelfDefinedOptions cbb车辆类别;
        private System.Windows.Forms.ToolStripButton btn扣车报领导审批;
        private Common.baseTextBox tbx车牌号码;
        private Common.baseTextBox tbx车架号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx涉案财物编号;
        private System.Windows.Forms.ToolStripButton btn扣车审批;
        private System.Windows.Forms.ToolStripButton btn车辆进场;
        private System.Windows.Forms.ToolStripButton btn修改扣车登记;
        private System.Windows.Forms.ToolStripButton btn删除扣车登记;
        private System.Windows.Forms.ToolStripButton btn修改返还车辆;
        private System.Windows.Forms.ToolStripButton btn返还车辆报领导审批;
        private System.Windows.Forms.ToolStripButton btn返还车辆审批;
        private System.Windows.Forms.ToolStripButton btn车辆出场;
        private System.Windows.Forms.DataGridViewTextBoxColumn 办案部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 涉案财物编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车辆类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌颜色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作流水号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发动机号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车架号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂牌型号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车身颜色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登记时间;
        private System.Windows.Forms.ToolStripButton btn删除返还车辆;
        private System.Windows.Forms.ToolStripButton btn调取车辆审批;
        private System.Windows.Forms.ToolStripButton btn修改调取车辆;
        private System.Windows.Forms.ToolStripButton btn删除调取车辆;
        private System.Windows.Forms.ToolStripButton btn调取车辆报领导审批;
        private System.Windows.Forms.ToolStripButton btn归还车辆登记;
        private System.Windows.Forms.ToolStripButton btn处理结果登记;
    }
}
