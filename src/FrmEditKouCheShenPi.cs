/*
 * Shows one vehicle-detention operation, chosen by iOprID, and records an approve or reject
 * decision for it. On load the child display controls are set up first, then ShowData fetches the
 * registration step, operation, property and vehicle rows and hands them to those controls.
 * Confirm checks the input, saves through SaveKouCheShenPi, reloads the opinion list, turns
 * Confirm off and turns Print on. Print turns the same ID into a 19-slot string array with
 * BuildPrintData and passes it, with a template name, to PrintExcel. iOprID must be set before the
 * form loads.
 */
using System;
using System.Windows.Forms;

using VIMIS.SysAdminService;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditKouCheShenPi : Form
    {
        /// <summary>
        /// Filled by ShowData. btnOk_Click later reads dt涉案财物操作 again, so a save relies on the load
        /// having run first.
        /// </summary>
        ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        ViService.VIData.涉案财物DataTable dt涉案财物;
        ViService.VIData.涉案车辆DataTable dt涉案车辆;

        /// <summary>
        /// The operation key. ShowData, the save and the print path all look up their data from
        /// this one value.
        /// </summary>
        public int iOprID { get; set; }
        
        public FrmEditKouCheShenPi()
        {
            InitializeComponent();
        }

        private void FrmEditKouCheShenPi_Load(object sender, EventArgs e)
        {
            // The child controls are initialised before ShowData fills them.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucShowKouCheDengJi1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
        }

        /// <summary>
        /// Each result is read at row 0 with no row check here. The operation row has to be fetched
        /// before the property and vehicle rows, because both of those are looked up by its 涉案财物ID.
        /// </summary>
        private void ShowData()
        {
            //取得涉案财物操作步骤表中【扣车登记】对应的记录
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.扣车登记);
            //显示车辆扣车登记信息
            ucShowKouCheDengJi1.ShowData(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            
            //取得涉案财物操作表中的指定记录
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            //取得涉案财物表中的指定记录
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            //取得涉案车辆表中的指定记录
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            //显示车辆基本信息
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            //显示取证相片
            ucShowMultiAttachments1.ShowData(VIMIS.SysAdminService.主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);
            //显示审批意见
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.扣车审批);
        }

        //按下【确定】按钮
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Any exception thrown by the service calls below ends up in the catch and is shown as
            // a message box.
            try
            {
                // If neither choice is selected, nothing is saved.
                if (!radioButton1.Checked && !radioButton2.Checked)
                {
                    MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // A remark is required only for a rejection. The check compares with "" only, so a
                // remark of spaces passes.
                if (radioButton2.Checked && tbx备注.Text == "")
                {
                    tbx备注.Focus();
                    MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Once the checks above pass, one button is checked, so radioButton1 decides
                // between 同意 and 不同意. The service returns "OK" on success; any other string is
                // shown as the error text.
                string sRet = CommonClass._BnsVIData.SaveKouCheShenPi(iOprID, radioButton1.Checked ? 审批结论.同意 : 审批结论.不同意, tbx备注.Text, dtp审批日期.Value);
                if (sRet != "OK")
                {
                    MessageBox.Show( "无法保存审批意见！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Reloads the opinion list so that the decision just saved appears in it.
                ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.扣车审批);
                // Turning Confirm off blocks a second save. Print, disabled in the designer,
                // becomes usable only after a save succeeds.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;
                MessageBox.Show("保存成功！","提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //按下【取消】按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown modally closes it with Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        //按下【打印】按钮
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The array is passed to PrintExcel even when BuildPrintData stopped early and left
            // some slots null.
            string[] sFields = BuildPrintData(this.iOprID);
            CommonClass.PrintExcel("002_行政强制措施审批表.xlsx", sFields);
        }

        //构造一个字符数组，放置所有需要打印的内容。
        public static string[] BuildPrintData(int iOprID)
        {
            // Slots 0 to 18. An early return below hands back an array with every slot null.
            int iFieldCount = 19;
            string[] sFields = new string[iFieldCount];

            //首先取得涉案财物操作步骤表中【扣车登记】对应的记录
            ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.扣车登记);
            // Every lookup is checked for an empty result before its row 0 is read. A miss shows
            // which record is missing and returns the array as it stands.
            if (dt涉案财物操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sFields;
            }

            //取得涉案扣车登记表中的指定记录
            ViService.VIData.扣车登记DataTable dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣车登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sFields;
            }

            //取得涉案财物操作表中的指定记录
            ViService.VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sFields;
            }
            //取得涉案车辆表中的指定记录
            ViService.VIData.涉案车辆DataTable dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案车辆.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sFields;
            }

            //取得涉案财物操作步骤表中【扣车审批】对应的记录
            ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤_sp = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.扣车审批);
            if (dt涉案财物操作步骤_sp.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到审批意见操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sFields;
            }

            // Each entry joins a number, a letter and a value with '^'. For example, slot 0 is
            // "2^F^" followed by the document number.
            sFields[0] = (2).ToString() + "^" + "F" + "^" + dt扣车登记[0].行政强制措施文号;
            sFields[1] = (3).ToString() + "^" + "C" + "^" + dt扣车登记[0].驾驶人姓名 + dt扣车登记[0].违法行为名称 + "案";
            sFields[2] = (4).ToString() + "^" + "D" + "^" + dt扣车登记[0].驾驶人姓名;
            sFields[3] = (4).ToString() + "^" + "F" + "^" + dt扣车登记[0].驾驶人住址;
            sFields[4] = (5).ToString() + "^" + "E" + "^" + dt扣车登记[0].驾驶人身份证号;
            // The "M", "d", "H" and "m" specifiers print single-digit values without a leading
            // zero, unlike the "MM"/"dd" format used for the dates in slots 15 and 17.
            sFields[5] = (6).ToString() + "^" + "C" + "^" + dt扣车登记[0].违法时间.ToString("yyyy年M月d日H时m分");
            sFields[6] = (6).ToString() + "^" + "H" + "^" + dt扣车登记[0].违法地点;
            sFields[7] = (7).ToString() + "^" + "C" + "^" + dt涉案车辆[0].车牌号码 + " " + dt涉案车辆[0].车牌颜色;
            sFields[8] = (7).ToString() + "^" + "H" + "^" + dt涉案车辆[0].车辆类别;
            sFields[9] = (8).ToString() + "^" + "C" + "^" + "　　违法行为人"+ dt扣车登记[0].驾驶人姓名+"于"+ dt扣车登记[0].违法时间.ToString("yyyy年M月d日H时m分")+"，在"+ dt扣车登记[0].违法地点 +"处实施"+ dt扣车登记[0].违法行为名称 +"的违法行为（违法行为代码"+ dt扣车登记[0].违法行为代码 +"）。";

            // The basis string must split on '$' into at least 16 parts: four groups, each a
            // boolean followed by article, clause and item. Fewer parts throw
            // IndexOutOfRangeException. Convert.ToBoolean accepts "True" or "False" in any case
            // and throws FormatException on other text.
            string[] sa = dt扣车登记[0].采取强制措施的依据.Split(new char[] { '$' });
            string sFaLv = "";
            // A true flag gives ☑ and a false one ☒. The four lines are joined by "\r\n", with
            // none after the last.
            sFaLv += (Convert.ToBoolean(sa[0]) ? "☑" : "☒") + " 《道路交通安全法》第" + sa[1] + "条第" + sa[2] + "款第" + sa[3] + "项\r\n";
            sFaLv += (Convert.ToBoolean(sa[4]) ? "☑" : "☒") + " 《道路交通安全法实施条例》第" + sa[5] + "条第" + sa[6] + "款第" + sa[7] + "项\r\n";
            sFaLv += (Convert.ToBoolean(sa[8]) ? "☑" : "☒") + " 《校车安全管理条例》第" + sa[9] + "条第" + sa[10] + "款第" + sa[11] + "项\r\n";
            sFaLv += (Convert.ToBoolean(sa[12]) ? "☑" : "☒") + " 《陕西省实施<道路交通安全法>办法》第" + sa[13] + "条第" + sa[14] + "款第" + sa[15] + "项";

            sFields[10] = (11).ToString() + "^" + "C" + "^" + sFaLv;

            // The measures are stored '$'-separated and are joined with "、" here for the sentence.
            sFields[11] = (14).ToString() + "^" + "C" + "^" + "　　建议对违法行为人"+ dt扣车登记[0].驾驶人姓名 +"实施"+ dt扣车登记[0].采取的强制措施.Replace("$","、") +"的行政强制措施，请领导审批。";

            // Count - 1 takes the last approval step row returned, so when there are several
            // approvals the remark comes from the final one.
            sFields[12] = (17).ToString() + "^" + "C" + "^" + dt涉案财物操作步骤_sp[dt涉案财物操作步骤_sp.Count - 1].备注;

            // Fills slots 13 to 17. When signatures are turned off, the else branch fills the same
            // slots with blanks and date placeholders.
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                //要将第一个签名图片(Signature4Print_1.png)下到本地。
                string sSignFile1 = Application.StartupPath + @"\Signature4Print_1.png";
                // Only an "OK" result produces a "picImage,path,80,40" entry that points at the
                // local file.
                string sRet1 = CommonClass.GetRemoteSignPicture(dt扣车登记[0].执法人员1ID, sSignFile1);
                if (sRet1 == "OK")
                {
                    sFields[13] = (16).ToString() + "^" + "E" + "^" + @"picImage," + sSignFile1 + ",80,40";
                }
                else
                {
                    sFields[13] = null; //打不开时，就不打印该内容，这样，打印的内容就少了，那么就打印不出来了。在Excel模板里，会提示没有取到相应的参数值。
                }

                //要将第二个签名图片(Signature4Print_2.png)下到本地。
                string sSignFile2 = Application.StartupPath + @"\Signature4Print_2.png";
                string sRet2 = CommonClass.GetRemoteSignPicture(dt扣车登记[0].执法人员2ID, sSignFile2);
                if (sRet2 == "OK")
                {
                    sFields[14] = (16).ToString() + "^" + "G" + "^" + @"picImage," + sSignFile2 + ",80,40";
                }
                else
                {
                    sFields[14] = null;
                }

                // The date next to the officers' signatures is the violation date, not the
                // approval date.
                sFields[15] = (16).ToString() + "^" + "I" + "^" + dt扣车登记[0].违法时间.ToString("yyyy年MM月dd日");

                //要将第三个签名图片(Signature4Print_3.png)下到本地。
                string sSignFile3 = Application.StartupPath + @"\Signature4Print_3.png";
                // The third signature is taken from the operator account on the last approval step
                // row.
                string sRet3 = CommonClass.GetRemoteSignPicture(dt涉案财物操作步骤_sp[dt涉案财物操作步骤_sp.Count - 1].操作员账号ID, sSignFile3);
                if (sRet3 == "OK")
                {
                    sFields[16] = (19).ToString() + "^" + "E" + "^" + @"picImage," + sSignFile3 + ",80,40";
                }
                else
                {
                    sFields[16] = null;
                }

                sFields[17] = (19).ToString() + "^" + "I" + "^" + dt涉案财物操作步骤_sp[dt涉案财物操作步骤_sp.Count - 1].操作时间.ToString("yyyy年MM月dd日");
            }
            else
            {
                sFields[13] = (16).ToString() + "^" + "E" + "^" + "";
                sFields[14] = (16).ToString() + "^" + "G" + "^" + "";
                sFields[15] = (16).ToString() + "^" + "I" + "^" + "年  月  日";
                sFields[16] = (19).ToString() + "^" + "E" + "^" + "";
                sFields[17] = (19).ToString() + "^" + "I" + "^" + "年  月  日";
            }

            // When the seal flag is off, slot 18 keeps its initial null.
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                //要将单位公章图片(SealPicture4Print.png)下到本地。
                string sSealFile = Application.StartupPath + @"\SealPicture4Print.png";
                string sRetX = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (sRetX == "OK")
                {
                    // The seal entry uses a larger size, 119 by 109, than the 80 by 40 used for
                    // signatures.
                    sFields[18] = (2).ToString() + "^" + "C" + "^" + @"picImage," + sSealFile + ",119,109";
                }
                else
                {
                    sFields[18] = null; //打不开时，就不打印该内容，这样，打印的内容就少了，那么就打印不出来了。在Excel模板里，会提示没有取到相应的参数值。
                }
            }
            return sFields;
        }
    }
}
