/*
 * Shows the storage facilities of the current enforcement organ in a grid, filtered by a tree of
 * the organ and its departments, and lets the user add, edit or view one through FrmEditFacility.
 * InitControls wraps the shared CommonClass._currentOrganFacilities table in a DataView, binds the
 * grid to it and builds the tree. Selecting a tree node sets the view's RowFilter. The button
 * handlers hand the chosen row object itself to the edit form. InitControls must run before any
 * tree selection or button click, because the view is only created there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VIMIS.SysAdminService;
using VIMIS.ViService;

namespace VIMIS
{
    public class ucFacilityList : BaseUserControl
    {
        /// <summary>
        /// Filtered view over the shared facility table; the grid binds to it, and each tree
        /// selection replaces its RowFilter.
        /// </summary>
        private DataView dv保管场所;
        private ToolStrip toolStrip1;
        private GroupBox groupBox2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnAdd;
        private GroupBox groupBox1;
        private TreeView tvOrgans;
        private DataGridView dgvList;
        private ToolStripButton btnUpdate;
        private ToolStripButton btnView;
        private DataGridViewTextBoxColumn 场所名称;
        private DataGridViewTextBoxColumn 场所类别;
        private DataGridViewTextBoxColumn 场所地点;
        private DataGridViewTextBoxColumn 负责人;
        private DataGridViewTextBoxColumn 负责人联系方式;
        private DataGridViewTextBoxColumn 联系人;
        private DataGridViewTextBoxColumn 联系人联系方式;
        private DataGridViewTextBoxColumn 启用日期;
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 备注;
        private IContainer components = null;

        public ucFacilityList()
        {
            this.InitializeComponent();
        }

        public override void InitControls()
        {
            this.dv保管场所 = new DataView(CommonClass._currentOrganFacilities);
            // With auto-generation off, only the ten designer columns appear, each matched to a
            // table column by DataPropertyName.
            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.DataSource = this.dv保管场所;
            this.tvOrgans.Nodes.Clear();
            TreeNode node = new TreeNode();
            node.Text = CommonClass.CurrentOrgan.执法机构名称;
            // The node's Name carries the organ ID as text; btnAdd_Click converts it back to an
            // int, and tvOrgans_AfterSelect puts it into a filter string.
            node.Name = CommonClass.CurrentOrgan.执法机构ID.ToString();
            this.tvOrgans.Nodes.Add(node);
            DataView dv部门 = new DataView(CommonClass._currentOrganDeparts);
            // Only departments of the logged-in user's organ become child nodes, so the tree has
            // exactly two levels: the organ at Level 0 and departments at Level 1.
            dv部门.RowFilter = "执法机构ID = " + CommonClass.CurrentLoginUser.执法机构ID.ToString();
            foreach (DataRowView drv in dv部门)
            {
                VIMIS.ViService.VIData.部门Row row = (VIMIS.ViService.VIData.部门Row) drv.Row;
                TreeNode node部门 = new TreeNode();
                node部门.Text = row.部门名称;
                node部门.Name = row.部门ID.ToString();
                this.tvOrgans.Nodes[0].Nodes.Add(node部门);
            }
            this.tvOrgans.ExpandAll();
            // Selecting the root raises AfterSelect, which sets the first filter to the whole
            // organ; this depends on dv保管场所 having been created above.
            this.tvOrgans.SelectedNode = this.tvOrgans.Nodes[0];
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A department node is required because the new row takes its department ID from the
            // selected node and its organ ID from that node's parent.
            if ((this.tvOrgans.SelectedNode == null) || (this.tvOrgans.SelectedNode.Level != 1))
            {
                MessageBox.Show("请先选择一个部门，然后才能为其添加保管场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                VIMIS.ViService.VIData.保管场所Row row = CommonClass._currentOrganFacilities.New保管场所Row();
                // The new ID is taken from the admin service's counter named "保管场所", not computed
                // from rows already in the table.
                row.保管场所ID = CommonClass._BnsSysAdmin.GetCounter("保管场所");
                row.执法机构ID = Convert.ToInt32(this.tvOrgans.SelectedNode.Parent.Name);
                row.部门ID = Convert.ToInt32(this.tvOrgans.SelectedNode.Name);
                row.场所名称 = "";
                row.场所地点 = "";
                row.场所类别 = VIMIS.ViService.场所类别.涉案车辆停车场.ToString();
                row.负责人 = "";
                row.负责人联系方式 = "";
                row.联系人 = "";
                row.联系人联系方式 = "";
                row.启用日期 = "";
                row.状态 = VIMIS.SysAdminService.有效状态.有效.ToString();
                row.备注 = "";
                // The row is added to the shared table before the dialog opens. The edit form
                // therefore works on a live row; a dialog closed without saving takes it out again.
                CommonClass._currentOrganFacilities.Add保管场所Row(row);
                FrmEditFacility frm = new FrmEditFacility();
                frm.dr保管场所 = row;
                if (frm.ShowDialog() != DialogResult.OK)
                    row.RejectChanges();
                // New rows appear at the end of the unsorted view, so selecting the last grid row
                // selects the added facility; after a cancel, it selects whatever row is now last.
                if (this.dgvList.Rows.Count > 0)
                {
                    this.dgvList.Rows[this.dgvList.Rows.Count - 1].Selected = true;
                    this.dgvList.CurrentCell = this.dgvList.Rows[this.dgvList.Rows.Count - 1].Cells[0];
                }
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // The grid is single-select with full-row selection, so at most one row is selected
            // and index 0 is that row.
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的保管场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                DataRowView dataBoundItem = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                VIMIS.ViService.VIData.保管场所Row row = (VIMIS.ViService.VIData.保管场所Row) dataBoundItem.Row;
                FrmEditFacility frm = new FrmEditFacility();
                frm.dr保管场所 = row;
                frm.ShowDialog();
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的保管场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                DataRowView dataBoundItem = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                VIMIS.ViService.VIData.保管场所Row row = (VIMIS.ViService.VIData.保管场所Row) dataBoundItem.Row;
                FrmEditFacility frm = new FrmEditFacility();
                frm.dr保管场所 = row;
                // Same path as editing, except read-only mode is switched on before the dialog
                // opens.
                frm.SetReadOnlyMode();
                frm.ShowDialog();
            }
        }

        private void tvOrgans_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.groupBox2.Text = string.Format("{0}-保管场所列表", e.Node.Text);
            // For example, a department node named "12" yields the filter "部门ID = 12". No other
            // levels exist, so these two branches cover every node.
            if (e.Node.Level == 0)
            {
                this.dv保管场所.RowFilter = "执法机构ID = " + e.Node.Name;
            }
            if (e.Node.Level == 1)
            {
                this.dv保管场所.RowFilter = "部门ID = " + e.Node.Name;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the organ tree on the left and the toolbar and grid on the right. The
        /// grid is read-only, lets users add no rows, and selects single whole rows, which the
        /// button handlers rely on.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            this.toolStrip1 = new ToolStrip();
            this.btnAdd = new ToolStripButton();
            this.btnUpdate = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btnView = new ToolStripButton();
            this.groupBox2 = new GroupBox();
            this.dgvList = new DataGridView();
            this.groupBox1 = new GroupBox();
            this.tvOrgans = new TreeView();
            this.场所名称 = new DataGridViewTextBoxColumn();
            this.场所类别 = new DataGridViewTextBoxColumn();
            this.场所地点 = new DataGridViewTextBoxColumn();
            this.负责人 = new DataGridViewTextBoxColumn();
            this.负责人联系方式 = new DataGridViewTextBoxColumn();
            this.联系人 = new DataGridViewTextBoxColumn();
            this.联系人联系方式 = new DataGridViewTextBoxColumn();
            this.启用日期 = new DataGridViewTextBoxColumn();
            this.状态 = new DataGridViewTextBoxColumn();
            this.备注 = new DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize) this.dgvList).BeginInit();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.toolStrip1.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.toolStrip1.ImageScalingSize = new Size(0x20, 0x20);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnAdd, this.btnUpdate, this.toolStripSeparator1, this.btnView });
            this.toolStrip1.Location = new Point(3, 0x19);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(0x1e8, 0x27);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            this.btnAdd.Image = VIMIS.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(0x4e, 0x24);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnUpdate.Image = VIMIS.Properties.Resources.notepad;
            this.btnUpdate.ImageTransparentColor = Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(0x4e, 0x24);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x27);
            this.btnView.Image = VIMIS.Properties.Resources.Generic_Application;
            this.btnView.ImageTransparentColor = Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(0x4e, 0x24);
            this.btnView.Text = "查看";
            this.btnView.Click += new EventHandler(this.btnView_Click);
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Location = new Point(0x12f, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x1ee, 0x255);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "保管场所列表";
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.BorderStyle = BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] { this.场所名称, this.场所类别, this.场所地点, this.负责人, this.负责人联系方式, this.联系人, this.联系人联系方式, this.启用日期, this.状态, this.备注 });
            this.dgvList.Location = new Point(6, 0x43);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(0x1e2, 0x20c);
            this.dgvList.TabIndex = 1;
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.groupBox1.Controls.Add(this.tvOrgans);
            this.groupBox1.Location = new Point(8, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x121, 0x255);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "执法机构";
            this.tvOrgans.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tvOrgans.HideSelection = false;
            this.tvOrgans.Location = new Point(6, 0x19);
            this.tvOrgans.Name = "tvOrgans";
            this.tvOrgans.Size = new Size(0x115, 0x23a);
            this.tvOrgans.TabIndex = 0;
            this.tvOrgans.AfterSelect += new TreeViewEventHandler(this.tvOrgans_AfterSelect);
            this.场所名称.DataPropertyName = "场所名称";
            this.场所名称.HeaderText = "场所名称";
            this.场所名称.Name = "场所名称";
            this.场所名称.ReadOnly = true;
            this.场所名称.Width = 200;
            this.场所类别.DataPropertyName = "场所类别";
            this.场所类别.HeaderText = "场所类别";
            this.场所类别.Name = "场所类别";
            this.场所类别.ReadOnly = true;
            this.场所类别.Width = 200;
            this.场所地点.DataPropertyName = "场所地点";
            this.场所地点.HeaderText = "场所地点";
            this.场所地点.Name = "场所地点";
            this.场所地点.ReadOnly = true;
            this.场所地点.Width = 200;
            this.负责人.DataPropertyName = "负责人";
            this.负责人.HeaderText = "负责人";
            this.负责人.Name = "负责人";
            this.负责人.ReadOnly = true;
            this.负责人联系方式.DataPropertyName = "负责人联系方式";
            this.负责人联系方式.HeaderText = "负责人联系方式";
            this.负责人联系方式.Name = "负责人联系方式";
            this.负责人联系方式.ReadOnly = true;
            this.负责人联系方式.Width = 200;
            this.联系人.DataPropertyName = "联系人";
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人联系方式.DataPropertyName = "联系人联系方式";
            this.联系人联系方式.HeaderText = "联系人联系方式";
            this.联系人联系方式.Name = "联系人联系方式";
            this.联系人联系方式.ReadOnly = true;
            this.联系人联系方式.Width = 200;
            this.启用日期.DataPropertyName = "启用日期";
            defaultCellStyle.Format = "g";
            defaultCellStyle.NullValue = null;
            this.启用日期.DefaultCellStyle = defaultCellStyle;
            this.启用日期.HeaderText = "启用日期";
            this.启用日期.Name = "启用日期";
            this.启用日期.ReadOnly = true;
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            base.AutoScaleDimensions = new SizeF(10f, 21f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.groupBox2);
            base.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            base.Margin = new Padding(5);
            base.Name = "ucFacilityList";
            base.Size = new Size(800, 600);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize) this.dgvList).EndInit();
            this.groupBox1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
