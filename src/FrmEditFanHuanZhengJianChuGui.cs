/*
 * Records that a seized certificate has left the cabinet during a return operation. On load the
 * form prepares five embedded controls, then fills them from the operation named by iOprID.
 * ShowData keeps the operation row and builds a one-row cabinet table. The confirm handler reads
 * that table back from the edit control, links it to a new step row, and saves it together with
 * the property status and the operation update. A successful save disables confirm and enables
 * printing, which fills a 16-slot array for a Word template.
 */
using System;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class FrmEditFanHuanZhengJianChuGui : Form
    {
        /// <summary>
        /// The caller must set this before the form loads, because ShowData queries every dataset
        /// from it.
        /// </summary>
        public int iOprID { get; set; }

        /// <summary>
        /// Filled in ShowData and read again by btnOk_Click and btnPrint_Click; only row 0 is used.
        /// </summary>
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        /// <summary>
        /// Holds the single cabinet row created in ShowData; the edit control writes user input
        /// into it before it is saved.
        /// </summary>
        private ViService.VIData.证件进出柜DataTable dt证件进出柜;
        private ViService.VIData.涉案财物DataTable dt涉案财物;
        private ViService.VIData.涉案证件DataTable dt涉案证件;

        public FrmEditFanHuanZhengJianChuGui()
        {
            InitializeComponent();
        }

        private void FrmEditFanHuanZhengJianChuGui_Load(object sender, EventArgs e)
        {
            // Each control is prepared before ShowData hands it data.
            InitControls();
            ShowData();
        }

        #region 初始化关联控件
        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowFanHuanZhengJian1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditZhengJianJinChuGui1.InitControls();
        }
        #endregion

        #region 根据操作步骤ID获取数据并显示
        private void ShowData()
        {
            // The rest of the form indexes row 0 of this result without checking, so the ID must
            // match an operation.
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);

            // Both the property and its certificate are looked up by the same property ID taken
            // from the operation.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);

            // Only the first return-registration step found for this operation is shown.
            ViService.VIData.涉案财物操作步骤DataTable dt返证登记步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.返还证件登记);
            ucShowFanHuanZhengJian1.ShowData(dt返证登记步骤[0].涉案财物操作步骤ID);

            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, ViService.涉案财物操作步骤.返还证件审批);

            #region 证件进出柜
            // The step ID starts at 0 and is replaced in btnOk_Click by the counter value given to
            // the new step; the cabinet number starts empty for the user to fill.
            dt证件进出柜 = new ViService.VIData.证件进出柜DataTable();
            var newrow = dt证件进出柜.New证件进出柜Row();
            newrow.涉案财物操作步骤ID = 0;
            newrow.柜内编号 = "";
            dt证件进出柜.Add证件进出柜Row(newrow);
            #endregion

            ucEditZhengJianJinChuGui1.ShowData(dt证件进出柜);
        }
        #endregion

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData copies the user's input into the cabinet row and returns "OK" or a
                // message; any other text is shown and nothing is saved.
                var result = ucEditZhengJianJinChuGui1.GetData(dt证件进出柜);
                if (result != "OK")
                {
                    System.Windows.Forms.MessageBox.Show(result, "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                // The property is read again here rather than reusing dt涉案财物; an empty result
                // stops before anything is changed.
                ViService.VIData.涉案财物DataTable dt物品 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
                if (dt物品.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("数据异常：没有找到涉案财物信息！", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                //涉案财物
                DateTime dtNow = DateTime.Now;
                dt物品[0].状态 = ViService.涉案财物状态.已返还.ToString();
                dt物品[0].状态时间 = dtNow;

                //涉案财物操作
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.已返还.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                //涉案财物操作步骤
                ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = new ViService.VIData.涉案财物操作步骤DataTable();
                var 证件出柜步骤 = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                // The new step's ID comes from the counter named after the step table.
                证件出柜步骤.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                证件出柜步骤.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                证件出柜步骤.操作名称 = ViService.涉案财物操作步骤.证件出柜.ToString();
                // The step copies the status and operator fields assigned to the operation just
                // above, so those assignments must come first.
                证件出柜步骤.操作状态 = dt涉案财物操作[0].操作状态;
                证件出柜步骤.操作时间 = dtNow;
                证件出柜步骤.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                证件出柜步骤.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                证件出柜步骤.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                证件出柜步骤.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                证件出柜步骤.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                证件出柜步骤.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                证件出柜步骤.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(证件出柜步骤);

                // The cabinet row is linked to the new step before the save so both are stored
                // with matching IDs.
                dt证件进出柜[0].涉案财物操作步骤ID = 证件出柜步骤.涉案财物操作步骤ID;

                // All four tables go to the service in one call; on failure the message is shown
                // and confirm stays enabled for another attempt.
                result = CommonClass._BnsVIData.SaveZhengJianJinChuGui(dt物品, dt涉案财物操作, dt涉案财物操作步骤, dt证件进出柜);
                if (result != "OK")
                {
                    System.Windows.Forms.MessageBox.Show("无法保存证件进出柜数据！错误信息为：【" + result + "】", "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                // Confirm is switched off after a save, and printing becomes possible only once
                // the data is stored.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;
                System.Windows.Forms.MessageBox.Show("保存成功！", "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            var PrintData = BuildPrintData(dt涉案财物操作[0].涉案财物操作ID);
            CommonClass.PrintWord("001_返还物品凭证.docx", PrintData);
        }

        /// <summary>
        /// Each slot's position fills the template: the certificate-seizure operation for the same
        /// property supplies its registration step and record, and every lookup takes row 0.
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            int intRowCount = 16;
            string[] printData = new string[intRowCount];

            ViService.VIData.涉案财物操作DataTable dtOpr = CommonClass._BnsVIData.GetOprByID(iOprID);
            ViService.VIData.涉案证件DataTable dtCert = CommonClass._BnsVIData.GetCertByID(dtOpr[0].涉案财物ID);

            //扣留证件
            ViService.VIData.涉案财物操作DataTable dtKouZhengOpr = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(dtOpr[0].涉案财物ID, ViService.涉案财物操作类型.扣留证件流程);
            ViService.VIData.涉案财物操作步骤DataTable dtKouZhengStep = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dtKouZhengOpr[0].涉案财物操作ID, ViService.涉案财物操作步骤.扣证登记);
            ViService.VIData.扣证登记DataTable dtKouZheng = CommonClass._BnsVIData.GetKouZhengDengJiByID(dtKouZhengStep[0].涉案财物操作步骤ID);

            ViService.VIData.涉案财物操作步骤DataTable dt返证审批步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dtOpr[0].涉案财物操作ID, ViService.涉案财物操作步骤.返还证件审批);

            printData[0] = dtOpr[0].操作员单位名称;
            printData[1] = dtOpr[0].操作流水号;
            printData[2] = dtKouZheng[0].驾驶人姓名;
            printData[3] = dtKouZheng[0].扣留时间.Year.ToString();
            printData[4] = dtKouZheng[0].扣留时间.Month.ToString();
            printData[5] = dtKouZheng[0].扣留时间.Day.ToString();
            printData[6] = dtKouZheng[0].违法行为名称;
            // A seizure reason containing "拖移" prints "拖移"; any other reason prints "扣留".
            printData[7] = dtKouZheng[0].扣留原因.Contains("拖移") ? "拖移" : "扣留";
            printData[8] = "☒";
            printData[9] = "                    ";
            printData[10] = "☑";
            printData[11] = dtCert[0].证件类别 + " " + dtCert[0].驾驶证号;
            printData[12] = "☒";
            printData[13] = "                    ";

            // The last approval step in the returned order supplies the date; with three steps
            // index 2 is used, and with none the operation's own time is used.
            printData[14] = CommonClass.Date2String(dt返证审批步骤.Count == 0 ? dtOpr[0].操作时间 : dt返证审批步骤[dt返证审批步骤.Count - 1].操作时间);

            // Slot 15 is set only when the current organ prints its seal and the remote fetch
            // returns "OK"; otherwise it stays null.
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                string sealPicture = Application.StartupPath + "\\SealPicture4Print.png";
                var result = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (result == "OK")
                    printData[15] = "picImageForSeal," + sealPicture + ",119,119";
                else
                    printData[15] = null;
            }

            return printData;
        }
    }
}
