/*
 * A dialog that edits one 道路交通安全违法行为处理通知书 row held in the public field dr, using the embedded
 * ucEditEnforce003 control. On load, the control is initialized and filled from dr. Confirm copies
 * the edits back into dr, gives a new row an ID, saves the table's pending changes through the
 * enforcement service and then accepts them. Print turns the row into a fixed 42-slot string array
 * and sends it to a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class FrmEditEnforce003 : Form
    {
        /// <summary>
        /// The caller must set this before the form loads, because ShowData and the OK and Print
        /// handlers all read it.
        /// </summary>
        public EnforcementService.Enforcement.道路交通安全违法行为处理通知书Row dr;

        public FrmEditEnforce003()
        {
            InitializeComponent();
        }

        private void FrmEditEnforce003_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()//初始化控件
        {
            ucEditEnforce0031.InitControls();
        }

        /// <summary>
        /// Meant to be called by the opener for view-only use: the editor is disabled and confirm
        /// is hidden, while print stays available.
        /// </summary>
        public void SetControlsReadOnly()
        {
            ucEditEnforce0031.Enabled = false;
            btnOK.Visible = false;
        }

        private void ShowData()
        {
            ucEditEnforce0031.ShowData(dr);

            // A row still in the Added state has not been saved yet, so printing stays off until
            // the first successful confirm enables it.
            btnPrint.Enabled = dr.RowState != DataRowState.Added;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData returns the text "OK" on success; any other text is a validation
                // message, and the save stops there.
                string strMessage = ucEditEnforce0031.GetData(dr);
                if (strMessage != "OK")
                {
                    MessageBox.Show(strMessage, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (dr.RowState == DataRowState.Added)
                {
                    // Only new rows get a counter-issued ID, so saving an existing row keeps its
                    // ID.
                    dr.道路交通安全违法行为处理通知书ID = CommonClass._BnsSysAdmin.GetCounter("道路交通安全违法行为处理通知书");
                }

                // GetChanges collects every pending change in the row's table, not only dr, and
                // the service reports success with the text "OK".
                strMessage = CommonClass._BnsEnforcement.SaveEnforce003((EnforcementService.Enforcement.道路交通安全违法行为处理通知书DataTable)dr.Table.GetChanges());
                if (strMessage != "OK")
                {
                    MessageBox.Show("无法保存扣车登记数据！错误信息为：【" + strMessage + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Accepted, the saved row is updated by a second confirm instead of added again.
                dr.AcceptChanges();
                this.btnPrint.Enabled = true;
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally with ShowDialog.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string[] strPrintData = BuildPrintData(dr);

            CommonClass.PrintWord("011_道路交通安全违法行为处理通知书.docx", strPrintData);
        }


        //根据违法行为处理通知书构建打印字符串
        public static string[] BuildPrintData(EnforcementService.Enforcement.道路交通安全违法行为处理通知书Row dr)
        {
            // The template's slot layout fixes the size: slots 0–38 hold text, and 39–41 hold
            // optional seal and signature images, which stay null when their printing is switched
            // off.
            int intLength = 42;
            string[] strPrintData = new string[intLength];
            strPrintData[0] = dr.执法机关;
            strPrintData[1] = dr.文书编号;

            // Padding widens short values only; longer values are never cut. Here the padding uses
            // the full-width space U+3000.
            strPrintData[2] = dr.当事人.PadRight(6, '　');
            strPrintData[3] = dr.联系方式.PadRight(23, ' ');
            // Right-aligns to 23 characters, then pads to 29; an 18-character number becomes 5
            // spaces, the number and 6 trailing spaces.
            strPrintData[4] = dr.机动车驾驶证或居民身份证号码.PadLeft(23).PadRight(29);
            strPrintData[5] = dr.机动车驾驶证档案编号.PadLeft(23).PadRight(37);
            //发证机关：510100$北京市$bjs$公安局
            string [] strPlace = dr.发证机关.Split('$');
            // The field needs at least four '$'-separated parts; the example above yields 北京市 in
            // slot 6 and 公安局 in slot 7.
            strPrintData[6] = strPlace[1];
            strPrintData[7] = strPlace[3];
            strPrintData[8] = dr.准驾车型.Replace("$", "");

            strPrintData[9] = dr.车辆牌号;
            strPrintData[10] = dr.车辆类型;
            strPrintData[11] = dr.车辆牌号;
            strPrintData[12] = dr.车辆类型;
            
            //违法时间
            strPrintData[13] = dr.违法时间.Year.ToString();
            strPrintData[14] = dr.违法时间.Month.ToString();
            strPrintData[15] = dr.违法时间.Day.ToString();
            strPrintData[16] = dr.违法时间.Hour.ToString();
            strPrintData[17] = dr.违法时间.Minute.ToString();
            
            strPrintData[18] = dr.违法地点;
            strPrintData[19] = dr.违法行为名称;
            strPrintData[20] = dr.违法行为代码;

            //处罚依据
            String[] str处罚依据 = dr.处罚依据.Split('$');
            // 处罚依据 holds four groups of four '$'-separated parts; the first part of each group
            // must parse as a Boolean ("True"/"False") and picks a checked or crossed box.
            strPrintData[21] = Convert.ToBoolean(str处罚依据[0]) ? "☑" : "☒"; //处罚依据A
            strPrintData[22] = str处罚依据[1];
            strPrintData[23] = str处罚依据[2];
            strPrintData[24] = str处罚依据[3];

            strPrintData[25] = Convert.ToBoolean(str处罚依据[4]) ? "☑" : "☒"; //处罚依据B
            strPrintData[26] = str处罚依据[5];
            strPrintData[27] = str处罚依据[6];
            strPrintData[28] = str处罚依据[7];

            strPrintData[29] = Convert.ToBoolean(str处罚依据[8]) ? "☑" : "☒"; //处罚依据C
            strPrintData[30] = str处罚依据[9];
            strPrintData[31] = str处罚依据[10];
            strPrintData[32] = str处罚依据[11];

            strPrintData[33] = Convert.ToBoolean(str处罚依据[12]) ? "☑" : "☒"; //处罚依据D
            strPrintData[34] = str处罚依据[13];
            strPrintData[35] = str处罚依据[14];
            strPrintData[36] = str处罚依据[15];

            strPrintData[37] = dr.接受处理机关;
            strPrintData[38] = CommonClass.Date2String(dr.日期);

            //公章与签名
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                string LocalFileName = Application.StartupPath + @"\SealPicture4Print.png";
                string Result = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (Result == "OK")
                {
                    // Image slots are strings of the form marker, file path, width, height, built
                    // from a fixed path under the startup folder.
                    strPrintData[39] = "picImageForSeal," + LocalFileName + ",119,119";
                }
                else
                {
                    strPrintData[39] = null;
                }
            }
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                string LocalFileName = Application.StartupPath + @"\Signature4Print_1.png";
                // Both officers' signatures are fetched into separate files, so the second
                // download does not replace the first.
                string Result = CommonClass.GetRemoteSignPicture(dr.执法人员1ID, LocalFileName);
                if (Result == "OK")
                {
                    strPrintData[40] = "picImageInTable," + LocalFileName + ",60,30";
                }
                else
                {
                    strPrintData[40] = null;
                }

                LocalFileName = Application.StartupPath + @"\Signature4Print_2.png";
                Result = CommonClass.GetRemoteSignPicture(dr.执法人员2ID, LocalFileName);
                if (Result == "OK")
                {
                    strPrintData[41] = "picImageInTable," + LocalFileName + ",60,30";
                }
                else
                {
                    strPrintData[41] = null;
                }
            }
           
            return strPrintData;
        }

    }
}
