/*
 * Registers a seized vehicle leaving the lot when it is returned to its owner. On Load,
 * InitControls runs first and then ShowData, which uses iOprID to fill the read-only panels and
 * gives the editor one blank entry/exit row. Confirm reads that row back and stamps the property
 * and the operation as returned. It then adds a new step, links the row to that step, and saves
 * all four tables in one call. Printing is enabled only after a successful save, and it uses
 * BuildPrintData to fill a Word voucher.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VIMIS.SysAdminService;
using VIMIS.ViService;
using static VIMIS.ViService.VIData;

namespace VIMIS
{
    public class FrmEditFanHuanCheLiangChuChang : Form
    {
        #region 私有变量
        /// <summary>
        /// Loaded in ShowData and then reused by btnOk_Click and btnPrint_Click, which all assume
        /// row 0 exists.
        /// </summary>
        涉案财物操作DataTable dt涉案财物操作;
        车辆进出场DataTable dt车辆进出场;
        涉案财物DataTable dt涉案财物;
        涉案车辆DataTable dt涉案车辆;
        #endregion
        /// <summary>
        /// Must be set before the form is shown, because ShowData reads it during Load.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditFanHuanCheLiangChuChang()
        {
            InitializeComponent();
        }

        private void FrmEditFanHuanCheLiangChuChang_Load(object sender, EventArgs e)
        {
            // Each panel is initialised before ShowData pushes data into it.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucShowFanHuanCheLiang1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();

            ucEditCheLiangJinChuChang1.InitControls();
        }

        private void ShowData()
        {
            //涉案财物操作
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            //涉案财物
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            //涉案车辆
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);

            // The vehicle is looked up with the same property ID as the property itself, not with
            // a separate vehicle key.
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            
            // Only the first row found is used, so Load throws if the operation has no
            // return-registration step.
            涉案财物操作步骤DataTable dt = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(
                dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.返还车辆登记);

            //车辆返还登记情况
            ucShowFanHuanCheLiang1.ShowData(dt[0].涉案财物操作步骤ID);

            //相关图片
            ucShowMultiAttachments1.ShowData(主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);

            // Shows the opinions recorded under the return-approval step of this operation.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.返还车辆审批);

            dt车辆进出场 = new 车辆进出场DataTable();
            车辆进出场Row dr = dt车辆进出场.New车辆进出场Row();
            dr.涉案财物操作步骤ID = 0;
            dr.里程表读数 = 0;
            dr.车辆外观 = "";
            dr.车内物品 = "";
            dr.车上货物 = "";
            dr.停车位编号 = "";
            dt车辆进出场.Add车辆进出场Row(dr);

            ucEditCheLiangJinChuChang1.ShowData(dt车辆进出场);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string info;

                // GetData writes the user's input into dt车辆进出场 and returns "OK", or a message
                // explaining why the input was rejected.
                info = ucEditCheLiangJinChuChang1.GetData(dt车辆进出场);
                if (info != "OK")
                {
                    MessageBox.Show(info, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                
                //涉案财物
                涉案财物DataTable dt物品 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);

                // The property is re-read at save time instead of reusing the copy loaded in
                // ShowData.
                if (dt物品.Count == 0)
                {
                    MessageBox.Show("数据异常：没有找到涉案财物信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // One timestamp is shared by the property status, the operation and the new step,
                // so all three records carry the same time.
                DateTime dtm = DateTime.Now;
                dt物品[0].状态 = 涉案财物状态.已返还.ToString();
                dt物品[0].状态时间 = dtm;

                //填充涉案财物操作表的相关字段，覆盖操作状态和时间及操作员等信息
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.已返还.ToString();
                dt涉案财物操作[0].操作时间 = dtm;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                // Names come from CurrentDepartment and CurrentOrgan, while the IDs come from the
                // login user.
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                //建立涉案财物操作步骤表记录
                涉案财物操作步骤DataTable dt涉案财物操作步骤 = new 涉案财物操作步骤DataTable();
                涉案财物操作步骤Row 车辆出场步骤 = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                // The new step's primary key is taken from the "涉案财物操作步骤" counter rather than from
                // the database.
                车辆出场步骤.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                车辆出场步骤.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                车辆出场步骤.操作名称 = 涉案财物操作步骤.车辆出场.ToString();
                // These copies read the operation fields that were overwritten just above, so
                // reordering the two blocks would store stale operator data in the step.
                车辆出场步骤.操作状态 = dt涉案财物操作[0].操作状态;
                车辆出场步骤.操作时间 = dtm;
                车辆出场步骤.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                车辆出场步骤.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                车辆出场步骤.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                车辆出场步骤.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                车辆出场步骤.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                车辆出场步骤.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                车辆出场步骤.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(车辆出场步骤);

                // Links the exit record to the new step, replacing the placeholder 0.
                dt车辆进出场[0].涉案财物操作步骤ID = 车辆出场步骤.涉案财物操作步骤ID;

                // All four tables go to the service in one call. If it does not return "OK", the
                // buttons stay as they are and the user can press Confirm again.
                info = CommonClass._BnsVIData.SaveCheLiangJinChuChang(dt物品, dt涉案财物操作, dt涉案财物操作步骤, dt车辆进出场);
                if (info != "OK")
                {
                    MessageBox.Show("无法保存车辆进出场数据！错误信息为：【" + info + "】",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Disabling Confirm stops a second save, and Print starts disabled in the
                // designer, so it becomes usable only from here.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Any exception is reported in a dialog and the form stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.Cancel;
        }

        #region 打印凭证
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string[] content = BuildPrintData(dt涉案财物操作[0].涉案财物操作ID);

            CommonClass.PrintWord("001_返还物品凭证.docx", content);
        }

        /// <summary>
        /// Static, so it re-reads everything from the database through the given ID. It returns 16
        /// slots in the order the Word template expects.
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            int iLen = 16;
            string[] content = new string[iLen];

            涉案财物操作DataTable dtOpr = CommonClass._BnsVIData.GetOprByID(iOprID);
            涉案车辆DataTable dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dtOpr[0].涉案财物ID);

            // Takes the first detention operation on the same property and its
            // vehicle-registration step, which supply driver, time and reason.
            涉案财物操作DataTable dt扣留车辆操作 = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(
                dtOpr[0].涉案财物ID, 涉案财物操作类型.扣留车辆流程);
            涉案财物操作步骤DataTable dt扣车登记步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(
                dt扣留车辆操作[0].涉案财物操作ID, 涉案财物操作步骤.扣车登记);
            扣车登记DataTable dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt扣车登记步骤[0].涉案财物操作步骤ID);


            涉案财物操作步骤DataTable dt审批 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(
                dtOpr[0].涉案财物操作ID, 涉案财物操作步骤.返还车辆审批);

            content[0] = dtOpr[0].操作员单位名称;
            content[1] = dtOpr[0].操作流水号;
            content[2] = dt扣车登记[0].驾驶人姓名;
            content[3] = dt扣车登记[0].扣留时间.Year.ToString();
            content[4] = dt扣车登记[0].扣留时间.Month.ToString();
            content[5] = dt扣车登记[0].扣留时间.Day.ToString();
            content[6] = dt扣车登记[0].违法行为名称;
            // For example, a reason containing "拖移" prints "拖移", and any other reason prints "扣留".
            content[7] = dt扣车登记[0].扣留原因.Contains("拖移") ? "拖移" : "扣留";
            // Slots 8, 10 and 12 are fixed check-box glyphs, and slots 11 and 13 are fixed runs of
            // spaces.
            content[8] = "☑";
            content[9] = dt涉案车辆[0].车牌号码 + " " + dt涉案车辆[0].车辆类别;
            content[10] = "☒";
            content[11] = "                    ";
            content[12] = "☒";
            content[13] = "                    ";
            // Uses the time of the last approval row if there is one, otherwise the operation
            // time. With two approval rows, row 1 is used.
            content[14] = CommonClass.Date2String(
                dt审批.Count == 0 ? dtOpr[0].操作时间 : dt审批[dt审批.Count - 1].操作时间);

            // content[15] stays null when seal printing is off or the seal fetch does not return
            // "OK".
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                string sLocal = Application.StartupPath + @"\SealPicture4Print.png";
                string sRet = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (sRet == "OK")
                {
                    // The slot holds a comma-separated string of element name, local file path and
                    // two numbers, which PrintWord receives unchanged.
                    content[15] = "picImageForSeal," + sLocal + ",119,119";
                }
                else
                {
                    content[15] = null;
                }
            }

            return content;
        }
        #endregion

        #region 自动生成的模块
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created components that need disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ucShowVehicle1 = new VIMIS.ucShowVehicle();
            this.ucShowFanHuanCheLiang1 = new VIMIS.ucShowFanHuanCheLiang();
            this.ucShowMultiAttachments1 = new VIMIS.ucShowMultiAttachments();
            this.ucShowOpinions1 = new VIMIS.ucShowOpinions();
            this.ucEditCheLiangJinChuChang1 = new VIMIS.ucEditCheLiangJinChuChang();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucShowVehicle1
            // 
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucShowVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(1006, 145);
            this.ucShowVehicle1.TabIndex = 2;
            // 
            // ucShowFanHuanCheLiang1
            // 
            this.ucShowFanHuanCheLiang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowFanHuanCheLiang1.Location = new System.Drawing.Point(14, 169);
            this.ucShowFanHuanCheLiang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowFanHuanCheLiang1.Name = "ucShowFanHuanCheLiang1";
            this.ucShowFanHuanCheLiang1.Size = new System.Drawing.Size(1006, 89);
            this.ucShowFanHuanCheLiang1.TabIndex = 3;
            // 
            // ucShowMultiAttachments1
            // 
            this.ucShowMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowMultiAttachments1.Location = new System.Drawing.Point(14, 268);
            this.ucShowMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowMultiAttachments1.Name = "ucShowMultiAttachments1";
            this.ucShowMultiAttachments1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowMultiAttachments1.TabIndex = 4;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 389);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowOpinions1.TabIndex = 5;
            // 
            // ucEditCheLiangJinChuChang1
            // 
            this.ucEditCheLiangJinChuChang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditCheLiangJinChuChang1.Location = new System.Drawing.Point(14, 510);
            this.ucEditCheLiangJinChuChang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditCheLiangJinChuChang1.Name = "ucEditCheLiangJinChuChang1";
            this.ucEditCheLiangJinChuChang1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditCheLiangJinChuChang1.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 612);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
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
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Image = global::VIMIS.Properties.Resources.Print;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(96, 36);
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            // FrmEditFanHuanCheLiangChuChang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 612);
            this.Controls.Add(this.ucEditCheLiangJinChuChang1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucShowMultiAttachments1);
            this.Controls.Add(this.ucShowFanHuanCheLiang1);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditFanHuanCheLiangChuChang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆出场登记";
            this.Load += new System.EventHandler(this.FrmEditFanHuanCheLiangChuChang_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components = null;
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private ucEditCheLiangJinChuChang ucEditCheLiangJinChuChang1;
        private ucShowOpinions ucShowOpinions1;
        private ucShowMultiAttachments ucShowMultiAttachments1;
        private ucShowVehicle ucShowVehicle1;
        private ucShowFanHuanCheLiang ucShowFanHuanCheLiang1;
        private ToolStripButton btnPrint;
        #endregion
        #endregion
    }
}
