using System.ComponentModel;
using System.Windows.Forms;

namespace VIMIS
{
    partial class FrmSearchVehicleOuts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            btn涉案车辆详情 = new ToolStripButton();
            toolStrip1 = new ToolStrip();
            saveFileDialog1 = new SaveFileDialog();
            groupBox1 = new GroupBox();
            btnSearch = new Common.baseButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            tbx车架号 = new Common.baseTextBox();
            label3 = new Label();
            label5 = new Label();
            tbx车牌号码 = new Common.baseTextBox();
            label2 = new Label();
            label1 = new Label();
            tbx发动机号 = new Common.baseTextBox();
            cbb车辆类别 = new SelfDefinedOptions();
            label6 = new Label();
            dtpBeginDate = new DateTimePicker();
            dtpEndDate = new DateTimePicker();
            label7 = new Label();
            cbb操作类型 = new Common.baseComboBox();
            label4 = new Label();
            tbx操作员姓名 = new Common.baseTextBox();
            label8 = new Label();
            groupBox2 = new GroupBox();
            dgvList = new DataGridView();
            涉案车辆ID = new DataGridViewTextBoxColumn();
            车辆类别 = new DataGridViewTextBoxColumn();
            车牌号码 = new DataGridViewTextBoxColumn();
            车牌颜色 = new DataGridViewTextBoxColumn();
            操作时间 = new DataGridViewTextBoxColumn();
            操作类型 = new DataGridViewTextBoxColumn();
            操作员姓名 = new DataGridViewTextBoxColumn();
            停车位编号 = new DataGridViewTextBoxColumn();
            发动机号 = new DataGridViewTextBoxColumn();
            车架号 = new DataGridViewTextBoxColumn();
            厂牌型号 = new DataGridViewTextBoxColumn();
            车身颜色 = new DataGridViewTextBoxColumn();
            里程表读数 = new DataGridViewTextBoxColumn();
            车辆状态 = new DataGridViewTextBoxColumn();
            车内物品 = new DataGridViewTextBoxColumn();
            车上货物 = new DataGridViewTextBoxColumn();
            备注 = new DataGridViewTextBoxColumn();
            toolStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvList).BeginInit();
            SuspendLayout();
            // 
            // btn涉案车辆详情
            // 
            btn涉案车辆详情.Image = VIMIS.Properties.Resources.Browse;
            btn涉案车辆详情.ImageTransparentColor = System.Drawing.Color.Magenta;
            btn涉案车辆详情.Name = "btn涉案车辆详情";
            btn涉案车辆详情.Size = new System.Drawing.Size(174, 36);
            btn涉案车辆详情.Text = "查看涉案车辆详情";
            btn涉案车辆详情.Click += btn涉案车辆详情_Click;
            // 
            // toolStrip1
            // 
            toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            toolStrip1.Items.AddRange(new ToolStripItem[] { btn涉案车辆详情 });
            toolStrip1.Location = new System.Drawing.Point(3, 25);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Padding = new Padding(0, 0, 2, 0);
            toolStrip1.Size = new System.Drawing.Size(954, 39);
            toolStrip1.TabIndex = 4;
            toolStrip1.Text = "toolStrip1";
            // 
            // saveFileDialog1
            // 
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel文件|*.xls";
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(btnSearch);
            groupBox1.Controls.Add(tableLayoutPanel1);
            groupBox1.Location = new System.Drawing.Point(12, 12);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(960, 174);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "查询条件";
            // 
            // btnSearch
            // 
            btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSearch.Image = VIMIS.Properties.Resources.search;
            btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSearch.Location = new System.Drawing.Point(864, 28);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new System.Drawing.Size(90, 73);
            btnSearch.TabIndex = 2;
            btnSearch.Text = "查询";
            btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += btnSearch_Click;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel1.Controls.Add(tbx车架号, 3, 2);
            tableLayoutPanel1.Controls.Add(label3, 2, 2);
            tableLayoutPanel1.Controls.Add(label5, 0, 1);
            tableLayoutPanel1.Controls.Add(tbx车牌号码, 3, 1);
            tableLayoutPanel1.Controls.Add(label2, 2, 1);
            tableLayoutPanel1.Controls.Add(label1, 0, 2);
            tableLayoutPanel1.Controls.Add(tbx发动机号, 1, 2);
            tableLayoutPanel1.Controls.Add(cbb车辆类别, 1, 1);
            tableLayoutPanel1.Controls.Add(label6, 0, 0);
            tableLayoutPanel1.Controls.Add(dtpBeginDate, 1, 0);
            tableLayoutPanel1.Controls.Add(dtpEndDate, 3, 0);
            tableLayoutPanel1.Controls.Add(label7, 2, 0);
            tableLayoutPanel1.Controls.Add(cbb操作类型, 3, 3);
            tableLayoutPanel1.Controls.Add(label4, 2, 3);
            tableLayoutPanel1.Controls.Add(tbx操作员姓名, 1, 3);
            tableLayoutPanel1.Controls.Add(label8, 0, 3);
            tableLayoutPanel1.Location = new System.Drawing.Point(6, 28);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.Size = new System.Drawing.Size(851, 135);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // tbx车架号
            // 
            tbx车架号.BackColor = System.Drawing.SystemColors.Window;
            tbx车架号.Dock = DockStyle.Fill;
            tbx车架号.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx车架号.Location = new System.Drawing.Point(568, 69);
            tbx车架号.MaxLength = 20;
            tbx车架号.Name = "tbx车架号";
            tbx车架号.Size = new System.Drawing.Size(280, 29);
            tbx车架号.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = DockStyle.Fill;
            label3.Location = new System.Drawing.Point(427, 66);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(135, 33);
            label3.TabIndex = 0;
            label3.Text = "车架号(VIN)：";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = DockStyle.Fill;
            label5.Location = new System.Drawing.Point(3, 33);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(135, 33);
            label5.TabIndex = 0;
            label5.Text = "车辆类别：";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            tbx车牌号码.Dock = DockStyle.Fill;
            tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx车牌号码.Location = new System.Drawing.Point(568, 36);
            tbx车牌号码.MaxLength = 10;
            tbx车牌号码.Name = "tbx车牌号码";
            tbx车牌号码.Size = new System.Drawing.Size(280, 29);
            tbx车牌号码.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Location = new System.Drawing.Point(427, 33);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(135, 33);
            label2.TabIndex = 0;
            label2.Text = "车牌号码：";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = DockStyle.Fill;
            label1.Location = new System.Drawing.Point(3, 66);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(135, 33);
            label1.TabIndex = 0;
            label1.Text = "发动机号：";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发动机号
            // 
            tbx发动机号.BackColor = System.Drawing.SystemColors.Window;
            tbx发动机号.Dock = DockStyle.Fill;
            tbx发动机号.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx发动机号.Location = new System.Drawing.Point(144, 69);
            tbx发动机号.MaxLength = 20;
            tbx发动机号.Name = "tbx发动机号";
            tbx发动机号.Size = new System.Drawing.Size(277, 29);
            tbx发动机号.TabIndex = 4;
            // 
            // cbb车辆类别
            // 
            cbb车辆类别.Dock = DockStyle.Fill;
            cbb车辆类别.FormattingEnabled = true;
            cbb车辆类别.Items.AddRange(new object[] { "selfDefinedOptions1", "" });
            cbb车辆类别.Location = new System.Drawing.Point(144, 36);
            cbb车辆类别.Name = "cbb车辆类别";
            cbb车辆类别.Size = new System.Drawing.Size(277, 29);
            cbb车辆类别.TabIndex = 2;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Dock = DockStyle.Fill;
            label6.Location = new System.Drawing.Point(3, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(135, 33);
            label6.TabIndex = 0;
            label6.Text = "出场时间自：";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpBeginDate
            // 
            dtpBeginDate.Dock = DockStyle.Fill;
            dtpBeginDate.Location = new System.Drawing.Point(144, 3);
            dtpBeginDate.Name = "dtpBeginDate";
            dtpBeginDate.Size = new System.Drawing.Size(277, 29);
            dtpBeginDate.TabIndex = 0;
            // 
            // dtpEndDate
            // 
            dtpEndDate.Dock = DockStyle.Fill;
            dtpEndDate.Location = new System.Drawing.Point(568, 3);
            dtpEndDate.Name = "dtpEndDate";
            dtpEndDate.Size = new System.Drawing.Size(280, 29);
            dtpEndDate.TabIndex = 1;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Dock = DockStyle.Fill;
            label7.Location = new System.Drawing.Point(427, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(135, 33);
            label7.TabIndex = 0;
            label7.Text = "至";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb操作类型
            // 
            cbb操作类型.Dock = DockStyle.Fill;
            cbb操作类型.DropDownStyle = ComboBoxStyle.DropDownList;
            cbb操作类型.FormattingEnabled = true;
            cbb操作类型.Location = new System.Drawing.Point(568, 102);
            cbb操作类型.Name = "cbb操作类型";
            cbb操作类型.Size = new System.Drawing.Size(280, 29);
            cbb操作类型.TabIndex = 6;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Dock = DockStyle.Fill;
            label4.Location = new System.Drawing.Point(427, 99);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(135, 36);
            label4.TabIndex = 5;
            label4.Text = "出场类型：";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx操作员姓名
            // 
            tbx操作员姓名.BackColor = System.Drawing.SystemColors.Window;
            tbx操作员姓名.Dock = DockStyle.Fill;
            tbx操作员姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx操作员姓名.Location = new System.Drawing.Point(144, 102);
            tbx操作员姓名.MaxLength = 20;
            tbx操作员姓名.Name = "tbx操作员姓名";
            tbx操作员姓名.Size = new System.Drawing.Size(277, 29);
            tbx操作员姓名.TabIndex = 4;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Dock = DockStyle.Fill;
            label8.Location = new System.Drawing.Point(3, 99);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(135, 36);
            label8.TabIndex = 0;
            label8.Text = "出场管理员：";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupBox2.Controls.Add(dgvList);
            groupBox2.Controls.Add(toolStrip1);
            groupBox2.Location = new System.Drawing.Point(12, 192);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(960, 414);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "查询结果";
            // 
            // dgvList
            // 
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToResizeRows = false;
            dgvList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvList.BackgroundColor = System.Drawing.SystemColors.Info;
            dgvList.BorderStyle = BorderStyle.Fixed3D;
            dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvList.Columns.AddRange(new DataGridViewColumn[] { 涉案车辆ID, 车辆类别, 车牌号码, 车牌颜色, 操作时间, 操作类型, 操作员姓名, 停车位编号, 发动机号, 车架号, 厂牌型号, 车身颜色, 里程表读数, 车辆状态, 车内物品, 车上货物, 备注 });
            dgvList.Location = new System.Drawing.Point(6, 67);
            dgvList.MultiSelect = false;
            dgvList.Name = "dgvList";
            dgvList.ReadOnly = true;
            dgvList.RowTemplate.Height = 30;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.Size = new System.Drawing.Size(948, 341);
            dgvList.TabIndex = 5;
            // 
            // 涉案车辆ID
            // 
            涉案车辆ID.DataPropertyName = "涉案车辆ID";
            涉案车辆ID.HeaderText = "涉案车辆ID";
            涉案车辆ID.Name = "涉案车辆ID";
            涉案车辆ID.ReadOnly = true;
            涉案车辆ID.Visible = false;
            // 
            // 车辆类别
            // 
            车辆类别.DataPropertyName = "车辆类别";
            车辆类别.HeaderText = "车辆类别";
            车辆类别.Name = "车辆类别";
            车辆类别.ReadOnly = true;
            // 
            // 车牌号码
            // 
            车牌号码.DataPropertyName = "车牌号码";
            车牌号码.HeaderText = "车牌号码";
            车牌号码.Name = "车牌号码";
            车牌号码.ReadOnly = true;
            // 
            // 车牌颜色
            // 
            车牌颜色.DataPropertyName = "车牌颜色";
            车牌颜色.HeaderText = "车牌颜色";
            车牌颜色.Name = "车牌颜色";
            车牌颜色.ReadOnly = true;
            // 
            // 操作时间
            // 
            操作时间.DataPropertyName = "操作时间";
            dataGridViewCellStyle1.Format = "g";
            dataGridViewCellStyle1.NullValue = null;
            操作时间.DefaultCellStyle = dataGridViewCellStyle1;
            操作时间.HeaderText = "出场时间";
            操作时间.Name = "操作时间";
            操作时间.ReadOnly = true;
            操作时间.Width = 160;
            // 
            // 操作类型
            // 
            操作类型.DataPropertyName = "操作类型";
            操作类型.HeaderText = "出场类型";
            操作类型.Name = "操作类型";
            操作类型.ReadOnly = true;
            // 
            // 操作员姓名
            // 
            操作员姓名.DataPropertyName = "操作员姓名";
            dataGridViewCellStyle2.Format = "g";
            操作员姓名.DefaultCellStyle = dataGridViewCellStyle2;
            操作员姓名.HeaderText = "出场管理员";
            操作员姓名.Name = "操作员姓名";
            操作员姓名.ReadOnly = true;
            操作员姓名.Width = 120;
            // 
            // 停车位编号
            // 
            停车位编号.DataPropertyName = "停车位编号";
            停车位编号.HeaderText = "停车位编号";
            停车位编号.Name = "停车位编号";
            停车位编号.ReadOnly = true;
            停车位编号.Width = 120;
            // 
            // 发动机号
            // 
            发动机号.DataPropertyName = "发动机号";
            发动机号.HeaderText = "发动机号";
            发动机号.Name = "发动机号";
            发动机号.ReadOnly = true;
            // 
            // 车架号
            // 
            车架号.DataPropertyName = "车架号";
            车架号.HeaderText = "车架号";
            车架号.Name = "车架号";
            车架号.ReadOnly = true;
            // 
            // 厂牌型号
            // 
            厂牌型号.DataPropertyName = "厂牌型号";
            厂牌型号.HeaderText = "厂牌型号";
            厂牌型号.Name = "厂牌型号";
            厂牌型号.ReadOnly = true;
            // 
            // 车身颜色
            // 
            车身颜色.DataPropertyName = "车身颜色";
            车身颜色.HeaderText = "车身颜色";
            车身颜色.Name = "车身颜色";
            车身颜色.ReadOnly = true;
            // 
            // 里程表读数
            // 
            里程表读数.DataPropertyName = "里程表读数";
            里程表读数.HeaderText = "里程表读数";
            里程表读数.Name = "里程表读数";
            里程表读数.ReadOnly = true;
            里程表读数.Width = 140;
            // 
            // 车辆状态
            // 
            车辆状态.DataPropertyName = "车辆状态";
            车辆状态.HeaderText = "车辆状态";
            车辆状态.Name = "车辆状态";
            车辆状态.ReadOnly = true;
            车辆状态.Width = 200;
            // 
            // 车内物品
            // 
            车内物品.DataPropertyName = "车内物品";
            车内物品.HeaderText = "车内物品";
            车内物品.Name = "车内物品";
            车内物品.ReadOnly = true;
            车内物品.Width = 200;
            // 
            // 车上货物
            // 
            车上货物.DataPropertyName = "车上货物";
            车上货物.HeaderText = "车上货物";
            车上货物.Name = "车上货物";
            车上货物.ReadOnly = true;
            车上货物.Width = 200;
            // 
            // 备注
            // 
            备注.DataPropertyName = "备注";
            备注.HeaderText = "备注";
            备注.Name = "备注";
            备注.ReadOnly = true;
            备注.Width = 200;
            // 
            // FrmSearchVehicleOuts
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(984, 617);
            Controls.Add(groupBox1);
            Controls.Add(groupBox2);
            Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5);
            Name = "FrmSearchVehicleOuts";
            StartPosition = FormStartPosition.CenterParent;
            Text = "车辆信息管理";
            Load += FrmSearchVehicleOuts_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvList).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private ToolStripButton btn涉案车辆详情;
        private ToolStrip toolStrip1;
        private SaveFileDialog saveFileDialog1;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel1;
        private Common.baseTextBox tbx车架号;
        private Label label3;
        private Label label5;
        private Common.baseTextBox tbx车牌号码;
        private Label label2;
        private Label label1;
        private Common.baseTextBox tbx发动机号;
        private SelfDefinedOptions cbb车辆类别;
        private Label label6;
        private DateTimePicker dtpBeginDate;
        private DateTimePicker dtpEndDate;
        private Label label7;
        private Common.baseComboBox cbb操作类型;
        private Label label4;
        private Common.baseTextBox tbx操作员姓名;
        private Label label8;
        private Common.baseButton btnSearch;
        private GroupBox groupBox2;
        private DataGridView dgvList;
        private DataGridViewTextBoxColumn 涉案车辆ID;
        private DataGridViewTextBoxColumn 车辆类别;
        private DataGridViewTextBoxColumn 车牌号码;
        private DataGridViewTextBoxColumn 车牌颜色;
        private DataGridViewTextBoxColumn 操作时间;
        private DataGridViewTextBoxColumn 操作类型;
        private DataGridViewTextBoxColumn 操作员姓名;
        private DataGridViewTextBoxColumn 停车位编号;
        private DataGridViewTextBoxColumn 发动机号;
        private DataGridViewTextBoxColumn 车架号;
        private DataGridViewTextBoxColumn 厂牌型号;
        private DataGridViewTextBoxColumn 车身颜色;
        private DataGridViewTextBoxColumn 里程表读数;
        private DataGridViewTextBoxColumn 车辆状态;
        private DataGridViewTextBoxColumn 车内物品;
        private DataGridViewTextBoxColumn 车上货物;
        private DataGridViewTextBoxColumn 备注;
    }
}
