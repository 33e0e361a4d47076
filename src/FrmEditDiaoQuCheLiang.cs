/*
 * Registers a new retrieval of a seized vehicle, or edits an existing one, in a modal WinForms
 * dialog. On Load, ShowData looks up the operation, its registration step and the
 * retrieval-vehicle record by iOprID. Where a lookup yields no rows it adds a placeholder row with
 * ID 0, then passes the tables to the embedded user controls. On confirm, btnOk_Click reads the
 * edit control back into the retrieval table and checks the vehicle or operation state. It then
 * gives still-Added rows real IDs from counters, links each child to its parent, saves all four
 * tables in one call, then saves attachments and accepts changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace VIMIS
{

    /// <summary>
    /// 修改【调取】车辆
    /// </summary> 
    public class FrmEditDiaoQuCheLiang : Form
    {
        public FrmEditDiaoQuCheLiang()
        {
            InitializeComponent();
        }

        #region 属性和字段

        /// <summary>
        /// Lookup key for an existing operation; when the lookup returns no rows, ShowData builds a
        /// new operation, so the form runs in create mode. Must be set before the form loads.
        /// </summary>
        public int iOprID = -1; //按流水号处理
        /// <summary>
        /// Read only when a new operation row is created, as its property ID; an existing operation
        /// supplies its own.
        /// </summary>
        public int iPropertyID = -1; //新建调取调用
        //涉案财物
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作; //包含操作流水号和操作ID
        /// <summary>
        /// These tables are filled by ShowData and mutated by btnOk_Click; only row [0] of each is
        /// read or written.
        /// </summary>
        private ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤; //操作步骤表
        private ViService.VIData.调取车辆DataTable dt调取车辆; //调取车辆信息
        private ViService.VIData.涉案财物DataTable dt涉案财物; //涉案财物数据，需要指明为车辆
        private ViService.VIData.涉案车辆DataTable dt涉案车辆;
        #endregion

        #region 窗体对象事件处理函数

        /// <summary>
        /// InitControls runs before ShowData so each control is set up before it receives data.
        /// </summary>
        private void FrmEditDiaoQuCheLiang_Load(object sender, EventArgs e)
        {
            // 初始化窗体
            InitControls();
            //装载数据
            ShowData();
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucEditDiaoQuCheLiang1.InitControls();
            
            // Attachments are keyed by operation, matching the operation ID passed in ShowData and
            // SaveData.
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowData()
        {
            // One timestamp is shared by every placeholder row so they carry the same time.
            DateTime thisTime = DateTime.Now;
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                //新增情况
                ViService.VIData.涉案财物操作Row NewOprRow = dt涉案财物操作.New涉案财物操作Row();
                // ID 0 is a placeholder; btnOk_Click replaces it with a counter value while the
                // row is still Added.
                NewOprRow.涉案财物操作ID = 0;
                NewOprRow.涉案财物ID = iPropertyID;
                NewOprRow.操作类型 = ViService.涉案财物操作类型.调取归还流程.ToString();
                // btnOk_Click fetches a fresh serial again on save for a still-Added row,
                // overwriting this one.
                NewOprRow.操作流水号 = CommonClass._BnsVIData.GetOprNo();
                NewOprRow.操作状态 = ViService.涉案财物操作状态.调取登记.ToString();
                NewOprRow.操作时间 = thisTime;
                NewOprRow.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                NewOprRow.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                NewOprRow.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                NewOprRow.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                NewOprRow.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                NewOprRow.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(NewOprRow);
            }
            // Queried by iOprID, not by the loaded row's ID, and limited to the registration step
            // type.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.调取车辆登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                //新增情况
                ViService.VIData.涉案财物操作步骤Row NewStepRow = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                NewStepRow.涉案财物操作步骤ID = 0;
                // In create mode this copies the placeholder 0; the link is redone on save once
                // the operation has its real ID.
                NewStepRow.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                NewStepRow.操作名称 = ViService.涉案财物操作步骤.调取车辆登记.ToString();
                NewStepRow.操作状态 = dt涉案财物操作[0].操作状态;
                NewStepRow.操作时间 = thisTime;
                NewStepRow.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                NewStepRow.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                NewStepRow.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                NewStepRow.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                NewStepRow.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                NewStepRow.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                NewStepRow.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(NewStepRow);
            }
            // Keyed by the step ID, which is 0 for a new step.
            dt调取车辆 = CommonClass._BnsVIData.GetDiaoQuCheLiangByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt调取车辆.Count == 0)
            {
                //新增情况
                ViService.VIData.调取车辆Row NewCarRow = dt调取车辆.New调取车辆Row();
                NewCarRow.涉案财物操作步骤ID = 0;
                // Defaults: first officer is the current user, second officer empty with ID 0,
                // return date today.
                NewCarRow.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                NewCarRow.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                NewCarRow.执法人员2ID = 0;
                NewCarRow.执法人员2姓名 = "";
                NewCarRow.调取事由 = "";
                NewCarRow.预计归还日期 = thisTime;
                dt调取车辆.Add调取车辆Row(NewCarRow);
            }
            // The edit control gets the same table that GetData later writes back into.
            ucEditDiaoQuCheLiang1.ShowData(dt调取车辆);

            // Property and vehicle are both found by the operation's property ID, which in create
            // mode is iPropertyID.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);            
            // Opinions are read from the approval step of the same operation, for display only.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, ViService.涉案财物操作步骤.调取车辆审批);

        }

        /// <summary>
        /// 调取登记确认按钮
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                //获取页面数据
                string sResult = ucEditDiaoQuCheLiang1.GetData(dt调取车辆);
                // GetData returns "OK" on success and an error text otherwise; on failure nothing
                // else is changed.
                if (sResult != "OK") { MessageBox.Show(sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }

                // A row still in Added state means no operation existed for iOprID, so this is a
                // new retrieval; only then must the vehicle be in the 已进场 state, as loaded and not
                // as a failed save left it. An existing operation is instead gated on its own status.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    //新增调取，车辆须为已进场状态
                    if (dt涉案财物[0]["状态", DataRowVersion.Original].ToString() != ViService.涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案车辆不是已进场状态，不能办理调取手续！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else 
                {
                    // An existing operation may be edited only while registered or after a
                    // rejected approval; the save below resets it to 调取登记, so a rejected one
                    // returns to registration.
                    if (dt涉案财物操作[0].操作状态 != ViService.涉案财物操作状态.调取登记.ToString() && dt涉案财物操作[0].操作状态 != ViService.涉案财物操作状态.调取审批未通过.ToString())
                    {
                        MessageBox.Show("当前操作不是调取车辆登记或调取车辆审批未通过状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;                        
                    }
                }
                // The property moves to 待归还 in memory for both new and edited retrievals.
                DateTime thisTime = DateTime.Now;
                //更新财物表
                dt涉案财物[0].状态 = ViService.涉案财物状态.待归还.ToString();
                dt涉案财物[0].状态时间 = thisTime;
                //更新父表                                       
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // Only rows never saved get counter IDs; existing rows keep theirs.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.调取登记.ToString();
                dt涉案财物操作[0].操作时间 = thisTime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                //更新步骤表
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                // The step copies operator and status fields from the operation, so the operation
                // must be updated first.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = thisTime;               
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                if (dt调取车辆[0].RowState == DataRowState.Added)
                {
                    // Links the new retrieval record to the step's now-real ID.
                    dt调取车辆[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }

                // On failure the rows keep their pending changes and Added state, so a retry takes
                // the same branches and draws new counter IDs.
                sResult = CommonClass._BnsVIData.SaveDiaoQuCheLiang(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt调取车辆);
                if (sResult != "OK")
                {
                    MessageBox.Show("无法保存调取车辆数据！错误信息为：【" + sResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //保存其他附件信息
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                //处理完成数据状态
                dt涉案财物.AcceptChanges();
                // Accepting changes only after both saves turns Added rows into Unchanged, so a
                // later confirm on this form takes the existing-operation branch and keeps its
                // IDs.
                dt涉案财物操作.AcceptChanges();
                dt涉案财物操作步骤.AcceptChanges();
                dt调取车辆.AcceptChanges();

                //操作成功，返回OK
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal form and reports success to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exp)
            {
                // Exceptions from the control, the counters or the save land here; in-memory
                // changes made before the throw are kept.
                MessageBox.Show(exp.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 调取登记取消按钮
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is saved; the loaded and placeholder rows are dropped with the form.
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region 界面设计器生成代码

        /// <summary>
        /// Disposes designer components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The toolbar is docked right, with confirm and cancel wired to their handlers. The four
        /// user controls are stacked vertically in display order, and the Load handler is attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.ucShowVehicle1 = new VIMIS.ucShowVehicle();
            this.ucEditDiaoQuCheLiang1 = new VIMIS.ucEditDiaoQuCheLiang();
            this.ucMultiAttachments1 = new VIMIS.ucMultiAttachments();
            this.ucShowOpinions1 = new VIMIS.ucShowOpinions();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 627);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::VIMIS.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::VIMIS.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ucShowVehicle1
            // 
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucShowVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(1006, 172);
            this.ucShowVehicle1.TabIndex = 6;
            // 
            // ucEditDiaoQuCheLiang1
            // 
            this.ucEditDiaoQuCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditDiaoQuCheLiang1.Location = new System.Drawing.Point(14, 196);
            this.ucEditDiaoQuCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditDiaoQuCheLiang1.Name = "ucEditDiaoQuCheLiang1";
            this.ucEditDiaoQuCheLiang1.Size = new System.Drawing.Size(1006, 88);
            this.ucEditDiaoQuCheLiang1.TabIndex = 0;
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 294);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 3;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 433);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 190);
            this.ucShowOpinions1.TabIndex = 1;
            // 
            // FrmEditDiaoQuCheLiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 627);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucEditDiaoQuCheLiang1);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditDiaoQuCheLiang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆调取登记";
            this.Load += new System.EventHandler(this.FrmEditDiaoQuCheLiang_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Designer-created controls; the four user controls carry all the data display and
        /// editing.
        /// </summary>
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private ucShowVehicle ucShowVehicle1;
        private ucShowOpinions ucShowOpinions1;
        private ucMultiAttachments ucMultiAttachments1;
        private ucEditDiaoQuCheLiang ucEditDiaoQuCheLiang1;

        #endregion
    }
}
