namespace VIMIS
{
    partial class ucShowOpinions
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

        private void InitializeComponent()
        {
            this.label0 = new System.Windows.Forms.Label();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.操作时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Size = new System.Drawing.Size(85, 21);
            this.label0.TabIndex = 0;
            this.label0.Text = "审批意见：";
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AutoGenerateColumns = false;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Location = new System.Drawing.Point(153, 28);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(834, 80);
            this.dgvList.TabIndex = 1;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.操作时间,
            this.操作员姓名,
            this.操作状态,
            this.备注});
            // 
            // 操作时间
            // 
            this.操作时间.DataPropertyName = "操作时间";
            this.操作时间.HeaderText = "审批日期";
            this.操作时间.Name = "操作时间";
            this.操作时间.ReadOnly = true;
            this.操作时间.Width = 120;
            this.操作时间.DefaultCellStyle.Format = "yyyy-MM-dd";
            // 
            // 操作员姓名
            // 
            this.操作员姓名.DataPropertyName = "操作员姓名";
            this.操作员姓名.HeaderText = "审批人";
            this.操作员姓名.Name = "操作员姓名";
            this.操作员姓名.ReadOnly = true;
            this.操作员姓名.Width = 120;
            // 
            // 操作状态
            // 
            this.操作状态.DataPropertyName = "操作状态";
            this.操作状态.HeaderText = "审批结果";
            this.操作状态.Name = "操作状态";
            this.操作状态.ReadOnly = true;
            this.操作状态.Width = 160;
            // 
            // 备注
            // 
            this.备注.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "审批意见";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // ucShowOpinions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.label0);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowOpinions";
            this.Size = new System.Drawing.Size(1006, 111);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
    }
}
