/*
 * Lists vehicles in the lot and opens a return or retrieval registration dialog for the chosen
 * row. InitControls must run first: it parses Parameter1 into enumOprStepType, which decides which
 * toolbar button shows, which status filter a search adds and which dialog btn登记_Click opens.
 * btnSearch_Click builds a parameterized condition table, adds data permission and merges the
 * query result into the shared dt bound to the grid. When a dialog returns OK, the registered row
 * is dropped locally, so no new search is needed.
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
    /// The vehicles in the lot, from which a return (返还车辆登记) or a retrieval (调取车辆登记) is
    /// registered, as ucCertList starts a certificate return.
    /// </summary>
    public class ucVehicleList : BaseUserControl
    {
        /// <summary>
        /// strSelect and strFrom go to GetData with the conditions; D.* brings every 涉案车辆 column,
        /// including the 涉案财物ID that btn登记_Click reads.
        /// </summary>
        private string strSelect = "SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, M.状态, M.状态时间, M.登记时间, D.*";
        private string strFrom = "FROM (涉案财物 M INNER JOIN 涉案车辆 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID";
        /// <summary>
        /// Created in InitControls with only the 涉案财物ID key column; the other columns arrive
        /// through Merge on the first search.
        /// </summary>
        private DataTable dt;
        private 涉案财物操作步骤 enumOprStepType;

        private GroupBox groupBox1;
        private baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox2;
        private DataGridView dgvList;
        private Label lbl发动机号;
        private baseTextBox tbx发动机号;
        private baseTextBox tbx车架号;
        private Label label1;
        private baseTextBox tbx车牌号码;
        private Label label2;
        private SelfDefinedOptions cbb车辆类别;
        private Label label3;
        private Label label4;
        private baseTextBox tbx涉案财物编号;
        private ToolStrip toolStrip1;
        private ToolStripButton btn返还车辆登记;
        private ToolStripButton btn调取车辆登记;
        private DataGridViewTextBoxColumn 办案部门;
        private DataGridViewTextBoxColumn 涉案财物编号;
        private DataGridViewTextBoxColumn 车辆类别;
        private DataGridViewTextBoxColumn 车牌号码;
        private DataGridViewTextBoxColumn 车牌颜色;
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 状态时间;
        private DataGridViewTextBoxColumn 发动机号;
        private DataGridViewTextBoxColumn 车架号;
        private DataGridViewTextBoxColumn 厂牌型号;
        private DataGridViewTextBoxColumn 车身颜色;
        private DataGridViewTextBoxColumn 登记时间;
        private IContainer components = null;

        public ucVehicleList()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            cbb车辆类别.FillDropDownList(自定义参数.车辆类别);
            dt = new DataTable();
            dt.Columns.Add("涉案财物ID", typeof(Int32));
            // The key lets Merge match incoming rows on 涉案财物ID.
            dt.PrimaryKey = new DataColumn[]{dt.Columns[0]};

            // Parameter1 must name a 涉案财物操作步骤 member; the step shows its one button.
            if (!Enum.TryParse(Parameter1, out enumOprStepType))
            {
                MessageBox.Show("错误的操作类型，请联系系统管理员！" + Parameter1,
                    "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Enum.TryParse also accepts a numeric string such as "99" even if no member has that
            // value; such a value, like any other step, lands in default and no button is shown.
            switch (enumOprStepType)
            {
                case 涉案财物操作步骤.返还车辆登记:
                    btn返还车辆登记.Visible = true;
                    break;
                case 涉案财物操作步骤.调取车辆登记:
                    btn调取车辆登记.Visible = true;
                    break;
                default:
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！" + Parameter1,
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            dgvList.AutoGenerateColumns = false;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            查询条件DataTable dtSearchCondition = new 查询条件DataTable();
            // 固定的查询条件
            dtSearchCondition.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", 涉案财物类别.涉案车辆.ToString());
            //自定义的查询条件
            dtSearchCondition.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            dtSearchCondition.Add查询条件Row("D.车辆类别 = @车辆类别", "@车辆类别", cbb车辆类别.Text);
            // The plate is matched by containment: "A12" is sent as "%A12%", and an empty box
            // gives "%%". The box upper-cases typed letters.
            dtSearchCondition.Add查询条件Row("D.车牌号码 like @车牌号码", "@车牌号码", "%" + tbx车牌号码.Text + "%");
            dtSearchCondition.Add查询条件Row("D.发动机号 = @发动机号", "@发动机号", tbx发动机号.Text);
            dtSearchCondition.Add查询条件Row("D.车架号 = @车架号", "@车架号", tbx车架号.Text);
            //数据权限
            string strResult = CommonClass.AddDataPermission(dtSearchCondition);
            // Any string other than "OK" is an error message, and the search stops before
            // querying.
            if (strResult != "OK")
            {
                MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            switch (enumOprStepType)
            {
                case 涉案财物操作步骤.返还车辆登记:
                case 涉案财物操作步骤.调取车辆登记:
                    // Only a vehicle in the lot can be returned or retrieved.
                    dtSearchCondition.Add查询条件Row("M.状态 = @状态", "@状态", 涉案财物状态.已进场.ToString());
                    break;
                default:
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！" + Parameter1,
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
            }

            // Clear drops the rows but keeps the columns and key, so the grid shows only this
            // search's result instead of an accumulation.
            dt.Clear();
            dt.Merge(CommonClass._BnsVIData.GetData(dtSearchCondition, strSelect, strFrom));
            // Bound once the first search has merged the columns in (Mono's grid binds its columns only when bound).
            dgvList.DataSource = dt;
            if (dt.Rows.Count == 0)
                MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btn登记_Click(object sender, EventArgs e)
        {
            // 检查操作用户是否已选中要登记的记录
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要登记的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // MultiSelect is false, so this is the only selected row; because the grid is bound to
            // dt, the bound item is a DataRowView over a dt row.
            DataRowView selDateRow = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            int iPropertyID = Convert.ToInt32(selDateRow["涉案财物ID"]);
            Form dlgReg;
            // Only the two registration buttons call this, and InitControls makes at most one
            // visible, so the else branch serves 调取车辆登记.
            if (enumOprStepType == 涉案财物操作步骤.返还车辆登记)
                dlgReg = new FrmEditFanHuanCheLiang { iOprID = -1, iPropertyID = iPropertyID };
            else
                dlgReg = new FrmEditDiaoQuCheLiang { iOprID = -1, iPropertyID = iPropertyID };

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

        /// <summary>
        /// Both toolbar buttons start hidden and share btn登记_Click; the grid columns bind by
        /// DataPropertyName to the names in strSelect.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.btnSearch = new baseButton();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lbl发动机号 = new Label();
            this.tbx发动机号 = new baseTextBox();
            this.tbx车架号 = new baseTextBox();
            this.label1 = new Label();
            this.tbx车牌号码 = new baseTextBox();
            this.label2 = new Label();
            this.cbb车辆类别 = new SelfDefinedOptions();
            this.label3 = new Label();
            this.label4 = new Label();
            this.tbx涉案财物编号 = new baseTextBox();
            this.groupBox2 = new GroupBox();
            this.toolStrip1 = new ToolStrip();
            this.btn返还车辆登记 = new ToolStripButton();
            this.btn调取车辆登记 = new ToolStripButton();
            this.dgvList = new DataGridView();
            this.办案部门 = new DataGridViewTextBoxColumn();
            this.涉案财物编号 = new DataGridViewTextBoxColumn();
            this.车辆类别 = new DataGridViewTextBoxColumn();
            this.车牌号码 = new DataGridViewTextBoxColumn();
            this.车牌颜色 = new DataGridViewTextBoxColumn();
            this.状态 = new DataGridViewTextBoxColumn();
            this.状态时间 = new DataGridViewTextBoxColumn();
            this.发动机号 = new DataGridViewTextBoxColumn();
            this.车架号 = new DataGridViewTextBoxColumn();
            this.厂牌型号 = new DataGridViewTextBoxColumn();
            this.车身颜色 = new DataGridViewTextBoxColumn();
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
            this.tableLayoutPanel1.Location = new Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new Size(685, 100);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // lbl发动机号
            // 
            this.lbl发动机号.AutoSize = true;
            this.lbl发动机号.Dock = DockStyle.Fill;
            this.lbl发动机号.Name = "lbl发动机号";
            this.lbl发动机号.TabIndex = 0;
            this.lbl发动机号.Text = "发动机号：";
            this.lbl发动机号.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx发动机号
            // 
            this.tbx发动机号.BackColor = SystemColors.Window;
            this.tbx发动机号.Dock = DockStyle.Fill;
            this.tbx发动机号.ForeColor = SystemColors.WindowText;
            this.tbx发动机号.MaxLength = 20;
            this.tbx发动机号.Name = "tbx发动机号";
            this.tbx发动机号.TabIndex = 2;
            // 
            // tbx车架号
            // 
            this.tbx车架号.BackColor = SystemColors.Window;
            this.tbx车架号.Dock = DockStyle.Fill;
            this.tbx车架号.ForeColor = SystemColors.WindowText;
            this.tbx车架号.MaxLength = 20;
            this.tbx车架号.Name = "tbx车架号";
            this.tbx车架号.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "车架号(VIN)：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = CharacterCasing.Upper;
            this.tbx车牌号码.Dock = DockStyle.Fill;
            this.tbx车牌号码.ForeColor = SystemColors.WindowText;
            this.tbx车牌号码.MaxLength = 10;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = DockStyle.Fill;
            this.label2.Name = "label2";
            this.label2.TabIndex = 9;
            this.label2.Text = "车牌号码：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbb车辆类别
            // 
            this.cbb车辆类别.BackColor = SystemColors.Window;
            this.cbb车辆类别.Dock = DockStyle.Fill;
            this.cbb车辆类别.ForeColor = SystemColors.WindowText;
            this.cbb车辆类别.FormattingEnabled = true;
            this.cbb车辆类别.MaxLength = 20;
            this.cbb车辆类别.Name = "cbb车辆类别";
            this.cbb车辆类别.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = DockStyle.Fill;
            this.label3.Name = "label3";
            this.label3.TabIndex = 9;
            this.label3.Text = "车辆类别：";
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
                this.btn返还车辆登记,
                this.btn调取车辆登记});
            this.toolStrip1.Location = new Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(788, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn返还车辆登记
            // 
            this.btn返还车辆登记.Image = VIMIS.Properties.Resources.Add;
            this.btn返还车辆登记.ImageTransparentColor = Color.Magenta;
            this.btn返还车辆登记.Name = "btn返还车辆登记";
            this.btn返还车辆登记.Size = new Size(142, 36);
            this.btn返还车辆登记.Text = "返还车辆登记";
            this.btn返还车辆登记.Visible = false;
            this.btn返还车辆登记.Click += new EventHandler(this.btn登记_Click);
            // 
            // btn调取车辆登记
            // 
            this.btn调取车辆登记.Image = VIMIS.Properties.Resources.Add;
            this.btn调取车辆登记.ImageTransparentColor = Color.Magenta;
            this.btn调取车辆登记.Name = "btn调取车辆登记";
            this.btn调取车辆登记.Size = new Size(142, 36);
            this.btn调取车辆登记.Text = "调取车辆登记";
            this.btn调取车辆登记.Visible = false;
            this.btn调取车辆登记.Click += new EventHandler(this.btn登记_Click);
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
                this.车辆类别,
                this.车牌号码,
                this.车牌颜色,
                this.状态,
                this.状态时间,
                this.发动机号,
                this.车架号,
                this.厂牌型号,
                this.车身颜色,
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
            // ucVehicleList
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(5);
            this.Name = "ucVehicleList";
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
