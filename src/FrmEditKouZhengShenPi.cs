/*
 * Shows a 扣证登记 record with its property, certificate, attachments and earlier opinions, lets the
 * user record an agree or disagree decision with a remark and date, and builds the cell data for
 * printing the approval sheet. The caller sets iOprID before the form loads. Load then calls
 * InitControls followed by ShowData, which fetch tables through CommonClass._BnsVIData and hand
 * them to the user controls. A successful save refreshes the opinion list and switches from saving
 * to printing. BuildPrintData is static and returns 19 "row^column^text" strings for
 * CommonClass.PrintExcel.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 扣证审批窗口
    /// </summary>
    public partial class FrmEditKouZhengShenPi : Form
    {
        #region **************变量定义***************
        /// <summary>
        /// 涉案财物操作表
        /// </summary>
        VIData.涉案财物操作DataTable dt涉案财物操作;
        /// <summary>
        /// 涉案财物操作步骤表
        /// </summary>
        VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        /// <summary>
        /// 涉案财物表
        /// </summary>
        VIData.涉案财物DataTable dt涉案财物; 
        /// <summary>
        /// 涉案证件表
        /// </summary>
        VIData.涉案证件DataTable dt涉案证件;
        #endregion

        #region 属性定义
        /// <summary>
        /// 操作ID
        /// </summary>
        public int iOprID { get; set; }
        #endregion

        /// <summary>
        /// iOprID is not set here; it must be assigned after construction and before the form is
        /// shown, because Load reads it.
        /// </summary>
        public FrmEditKouZhengShenPi()
        {
            InitializeComponent();
        }

        private void FrmEditKouZhengShenPi_Load(object sender, EventArgs e)
        {
            // Each user control is initialised before ShowData passes it data.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowKouZhengDengJi1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
        }

        private void ShowData()
        {
            // Row [0] is read from each result without checking Count, so an operation with no
            // 扣证登记 step or no operation row throws during Load.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.扣证登记);
            ucShowKouZhengDengJi1.ShowData(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // The property and its certificate are both looked up by the same 涉案财物ID from the
            // operation row.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);
            ucShowMultiAttachments1.ShowData(VIMIS.SysAdminService.主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);
            // Earlier 扣证审批 opinions for this operation are listed so the approver sees the
            // history.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.扣证审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // One of the two radio buttons must be chosen before anything is saved.
                if (!(radioButton1.Checked || radioButton2.Checked))
                {
                    MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A rejection requires a remark. The check is against "" exactly, so a remark of
                // only spaces passes.
                if (radioButton2.Checked && tbx备注.Text == "")
                {
                    tbx备注.Focus();
                    MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // radioButton1 maps to 同意 and anything else to 不同意; the picker's full DateTime
                // value is sent as the approval date.
                string ret = CommonClass._BnsVIData.SaveKouZhengShenPi(iOprID, radioButton1.Checked ? 审批结论.同意 : 审批结论.不同意,tbx备注.Text, dtp审批日期.Value);
                // Any return value other than "OK" is treated as the error text and shown to the
                // user.
                if (ret != "OK")
                {
                    MessageBox.Show("无法保存审批意见！错误信息为：【" + ret + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The opinion list is reloaded so the new entry appears. This relies on dt涉案财物操作
                // having been filled by ShowData.
                ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.扣证审批);
                // Disabling OK stops a second save from this form instance, and Print becomes
                // available only after a successful save.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Exceptions from validation or the service are shown, and the form stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it without
            // saving.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // If data is incomplete, BuildPrintData shows an error and returns an all-null array,
            // which is still passed to PrintExcel.
            string[] arrPrintData = BuildPrintData(iOprID);
            CommonClass.PrintExcel("002_行政强制措施审批表.xlsx", arrPrintData);
        }

        /// <summary>
        /// Each filled entry has the form "row^column^text". For example, entry 0 becomes "2^F^"
        /// followed by the 行政强制措施文号 value. The five lookups run in order, and the first empty
        /// result shows a message and returns the array with every slot null.
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            // The array size matches the highest index used (18) plus one.
            int iCell = 19;
            string[] arrPrintData = new string[iCell];
            VIData.涉案财物操作步骤DataTable dt扣证登记操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, VIMIS.ViService.涉案财物操作步骤.扣证登记);
            if (dt扣证登记操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                //为空，防止在Word中打开出错
                return arrPrintData;
            }
            // The registration row is found through the first 扣证登记 step's ID.
            VIData.扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(dt扣证登记操作步骤[0].涉案财物操作步骤ID);
            if (dt扣证登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                //为空，防止在Word中打开出错
                return arrPrintData;
            }
            VIData.涉案财物操作DataTable dt扣证登记操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt扣证登记操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                //为空，防止在Word中打开出错
                return arrPrintData;
            }
            VIData.涉案证件DataTable dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt扣证登记操作[0].涉案财物ID);
            if (dt涉案证件.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案证件记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                //为空，防止在Word中打开出错
                return arrPrintData;
            }

            VIData.涉案财物操作步骤DataTable dt扣证审批操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, VIMIS.ViService.涉案财物操作步骤.扣证审批);
            if (dt扣证审批操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到审批意见操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                //为空，防止在Word中打开出错
                return arrPrintData;
            }

            arrPrintData[0] = string.Format("{0}^{1}^{2}", 2, "F", dt扣证登记[0].行政强制措施文号);
            arrPrintData[1] = string.Format("{0}^{1}^{2}", 3, "C", dt扣证登记[0].驾驶人姓名 + dt扣证登记[0].违法行为名称 + "案");
            arrPrintData[2] = string.Format("{0}^{1}^{2}", 4, "D", dt扣证登记[0].驾驶人姓名);
            arrPrintData[3] = string.Format("{0}^{1}^{2}", 4, "F", dt扣证登记[0].驾驶人住址);
            arrPrintData[4] = string.Format("{0}^{1}^{2}", 5, "E", dt涉案证件[0].驾驶证号);
            // This format writes month, day, hour and minute without leading zeros.
            arrPrintData[5] = string.Format("{0}^{1}^{2}", 6, "C", dt扣证登记[0].违法时间.ToString("yyyy年M月d日H时m分"));
            arrPrintData[6] = string.Format("{0}^{1}^{2}", 6, "H", dt扣证登记[0].违法地点);
            arrPrintData[7] = string.Format("{0}^{1}^{2}", 7, "C", dt扣证登记[0].车牌号码);
            arrPrintData[8] = string.Format("{0}^{1}^{2}", 7, "H", dt扣证登记[0].车辆类别);
            arrPrintData[9] = string.Format("{0}^{1}^{2}", 8, "C", string.Format("　　违法行为人{0}于{1}，在{2}处实施{3}的违法行为（违法行为代码{4}）。", dt扣证登记[0].驾驶人姓名, dt扣证登记[0].违法时间.ToString("yyyy年M月d日H时m分"), dt扣证登记[0].违法地点, dt扣证登记[0].违法行为名称, dt扣证登记[0].违法行为代码));

            // 采取强制措施的依据 must split on '$' into at least 16 fields: four groups of a
            // Convert.ToBoolean flag ("True"/"False") followed by three numbers. With fewer fields
            // the indexing throws. For example, "True$10$2$1" as the first group yields "☑
            // 《道路交通安全法》第10条第2款第1项".
            string[] arrFound = dt扣证登记[0].采取强制措施的依据.Split('$');
            string strFound = "";
            strFound += string.Format("{0} {1}第{2}条第{3}款第{4}项\r\n", Convert.ToBoolean(arrFound[0]) ? "☑" : "☒", "《道路交通安全法》", arrFound[1], arrFound[2], arrFound[3]);
            strFound += string.Format("{0} {1}第{2}条第{3}款第{4}项\r\n", Convert.ToBoolean(arrFound[4]) ? "☑" : "☒", "《道路交通安全法实施条例》", arrFound[5], arrFound[6], arrFound[7]);
            strFound += string.Format("{0} {1}第{2}条第{3}款第{4}项\r\n", Convert.ToBoolean(arrFound[8]) ? "☑" : "☒", "《校车安全管理条例》", arrFound[9], arrFound[10], arrFound[11]);
            // The last line has no trailing line break, so the cell does not end with an empty
            // line.
            strFound += string.Format("{0} {1}第{2}条第{3}款第{4}项", Convert.ToBoolean(arrFound[12]) ? "☑" : "☒", "《陕西省实施<道路交通安全法>办法》", arrFound[13], arrFound[14], arrFound[15]);
            arrPrintData[10] = string.Format("{0}^{1}^{2}", 11, "C", strFound);
            // '$' separators in 采取的强制措施 are printed as 、, for example "A$B" becomes "A、B".
            arrPrintData[11] = string.Format("{0}^{1}^{2}", 14, "C", string.Format("　　建议对违法行为人{0}实施{1}的行政强制措施，请领导审批。", dt扣证登记[0].驾驶人姓名, dt扣证登记[0].采取的强制措施.Replace("$", "、")));

            // The last approval step is used, so when several approvals exist, the most recent
            // remark is printed.
            arrPrintData[12] = string.Format("{0}^{1}^{2}", 17, "C", dt扣证审批操作步骤[dt扣证审批操作步骤.Count - 1].备注);
            //是否打印签名或盖章
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                //取得了签字图片
                string localTmpPicFile = Application.StartupPath + "\\Signature4Print_1.png";
                // A signature that is not downloaded ("OK" not returned) leaves its slot null
                // instead of a picImage entry.
                string strResult = CommonClass.GetRemoteSignPicture(dt扣证登记[0].执法人员1ID, localTmpPicFile);
                if (strResult == "OK")
                {
                    arrPrintData[13] = string.Format("{0}^{1}^{2}", 16, "E", "picImage," + localTmpPicFile + ",80,40");
                }
                else
                {
                    arrPrintData[13] = null;
                }
                // Each signature uses its own file name, so the three downloads do not overwrite
                // each other before printing.
                localTmpPicFile = Application.StartupPath + "\\Signature4Print_2.png";
                strResult = CommonClass.GetRemoteSignPicture(dt扣证登记[0].执法人员2ID, localTmpPicFile);
                if (strResult == "OK")
                {
                    arrPrintData[14] = string.Format("{0}^{1}^{2}", 16, "G", "picImage," + localTmpPicFile + ",80,40");
                }
                else
                {
                    arrPrintData[14] = null;
                }
                // The officers' signature date is taken from 违法时间, not from the approval.
                arrPrintData[15] = string.Format("{0}^{1}^{2}", 16, "I", dt扣证登记[0].违法时间.ToString("yyyy年MM月dd日"));
                //取得了签字图片
                localTmpPicFile = Application.StartupPath + "\\Signature4Print_3.png";
                // The approver's signature comes from the operator of the last approval step.
                strResult = CommonClass.GetRemoteSignPicture(dt扣证审批操作步骤[dt扣证审批操作步骤.Count - 1].操作员账号ID, localTmpPicFile);
                if (strResult == "OK")
                {
                    arrPrintData[16] = string.Format("{0}^{1}^{2}", 19, "E", "picImage," + localTmpPicFile + ",80,40");
                }
                else
                {
                    arrPrintData[16] = null;
                }
                arrPrintData[17] = string.Format("{0}^{1}^{2}", 19, "I", dt扣证审批操作步骤[dt扣证审批操作步骤.Count - 1].操作时间.ToString("yyyy年MM月dd日"));
            }
            else
            {
                // With signatures turned off, the signature cells are blank and the dates become a
                // "年  月  日" placeholder to be filled in by hand.
                arrPrintData[13] = string.Format("{0}^{1}^{2}", 16, "E", "");
                arrPrintData[14] = string.Format("{0}^{1}^{2}", 16, "G", "");
                arrPrintData[15] = string.Format("{0}^{1}^{2}", 16, "I", "年  月  日");

                arrPrintData[16] = string.Format("{0}^{1}^{2}", 19, "E", "");
                arrPrintData[17] = string.Format("{0}^{1}^{2}", 19, "I", "年  月  日");
            }

            //单位公章是否打印
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                //取得了签章图片
                string localTmpPicFile = Application.StartupPath + "\\SealPicture4Print.png";
                // The local path is not passed to GetRemoteSealPicture; the picImage entry refers
                // to SealPicture4Print.png under the startup path whatever that call does.
                string strResult = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (strResult == "OK")
                {
                    arrPrintData[18] = string.Format("{0}^{1}^{2}", 2, "C", "picImage," + localTmpPicFile + ",119,109");
                }
                else
                {
                    arrPrintData[18] = null;
                }
            }

            // If seal printing is turned off, slot 18 stays null.
            return arrPrintData;
        }
    }
}
