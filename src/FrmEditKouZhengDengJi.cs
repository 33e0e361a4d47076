/*
 * Edits one driving-licence seizure registration. On load it fetches five linked rows, or creates
 * them with blank defaults: the operation, its registration step, the seized property, the licence
 * details and the coercive-measure voucher. It hands these rows to three embedded editor controls.
 * On 确认 the controls write their input back into the same tables, new rows get counter-issued IDs
 * in parent-to-child order, and all five tables go to one save call, followed by the attachments.
 * The two static Build methods read the stored records again by ID and flatten them into
 * fixed-length string arrays for Word templates, so printing never sees unsaved edits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditKouZhengDengJi : Form
    {
        /// <summary>
        /// Each of these tables is used through its first row only. ShowData fills them, the editor
        /// controls read and write them, and btnOk_Click assigns their keys and saves them.
        /// </summary>
        VIData.涉案财物操作DataTable dt涉案财物操作;
        VIData.涉案财物DataTable dt涉案财物;
        VIData.涉案证件DataTable dt涉案证件;
        VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        VIData.扣证登记DataTable dt扣证登记;

        /// <summary>
        /// The caller sets the operation to edit before the form loads. ShowData looks it up and
        /// builds a new operation when nothing is found.
        /// </summary>
        public int iOprID = -1;

        public FrmEditKouZhengDengJi()
        {
            InitializeComponent();
        }

        private void FrmEditKouZhengDengJi_Load(object sender, EventArgs e)
        {
            InitControls();

            ShowData();
            // Printing reads the stored record, so a new seizure prints only once it is saved.
            btnPrint.Enabled = dt涉案财物操作[0].RowState != DataRowState.Added;
        }

        private void InitControls()
        {
            ucEditCert1.InitControls();
            ucEditKouZhengDengJi1.InitControls();
            // The attachment control gets the owner kind for operations; ShowData and SaveData
            // later pass the operation ID as the owner key.
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
        }

        /// <summary>
        /// Each record is loaded by the key of the one before it: the operation by iOprID, the step
        /// by iOprID and step type, the property and licence by the operation's 涉案财物ID, and the
        /// voucher by the step's ID. A new operation or step carries 0 in these keys, so the later
        /// lookups run with key 0. Any table that comes back empty gets a default row added, and
        /// its Added state is how Load and btnOk_Click tell new records from stored ones.
        /// </summary>
        private void ShowData()
        {
            // One timestamp is shared, so every row created in this pass gets the same time.
            DateTime Now = DateTime.Now;

            // 操作记录
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                // A new operation is stamped with the current user, department and organ. Its keys
                // stay 0 until btnOk_Click issues real ones.
                VIData.涉案财物操作Row row操作 = dt涉案财物操作.New涉案财物操作Row();
                row操作.涉案财物操作ID = 0;
                row操作.涉案财物ID = 0;
                row操作.操作类型 = ViService.涉案财物操作类型.扣留证件流程.ToString();
                row操作.操作流水号 = "";
                row操作.操作状态 = ViService.涉案财物操作状态.扣证登记.ToString();
                row操作.操作时间 = Now;
                row操作.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                row操作.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                row操作.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                row操作.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                row操作.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                row操作.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(row操作);
            }

            // 操作记录步骤
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.扣证登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIData.涉案财物操作步骤Row row = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                row.涉案财物操作步骤ID = 0;
                row.涉案财物操作ID = 0;
                row.操作名称 = ViService.涉案财物操作步骤.扣证登记.ToString();
                // The step copies its status and operator from the operation row, which exists by
                // this point whether it was loaded or new.
                row.操作状态 = dt涉案财物操作[0].操作状态;
                row.操作时间 = Now;
                row.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                row.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                row.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                row.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                row.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                row.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                row.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(row);
            }

            // 涉案财物记录
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案财物.Count == 0)
            {
                VIData.涉案财物Row row = dt涉案财物.New涉案财物Row();
                row.涉案财物ID = 0;
                row.部门ID = CommonClass.CurrentLoginUser.部门ID;
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员2ID = 0;
                row.保管场所ID = 0;
                row.保管人员ID = 0;
                // A new property is classed as a seized licence and starts in the 待进场 state with
                // an empty number; the number is issued on its first save.
                row.涉案财物类别 = ViService.涉案财物类别.涉案证件.ToString();
                row.涉案财物编号 = "";
                row.备注 = "";
                row.状态 = ViService.涉案财物状态.待进场.ToString();
                row.状态时间 = Now;
                row.登记人账号ID = CommonClass.CurrentLoginUser.用户ID;
                row.登记人 = CommonClass.CurrentLoginUser.姓名;
                row.登记时间 = Now;
                dt涉案财物.Add涉案财物Row(row);
            }

            // 涉案证件记录
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案证件.Count == 0)
            {
                VIData.涉案证件Row row = dt涉案证件.New涉案证件Row();
                // Every text field starts as an empty string, so reading it through the typed row
                // does not throw on DBNull.
                row.涉案财物ID = 0;
                row.证件类别 = "";
                row.驾驶证号 = "";
                row.档案编号 = "";
                row.准驾车型 = "";
                row.发证机关 = "";
                dt涉案证件.Add涉案证件Row(row);
            }
            ucEditCert1.ShowData(dt涉案财物, dt涉案证件);

            //行政强制措施凭证
            dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣证登记.Count == 0)
            {
                VIData.扣证登记Row row = dt扣证登记.New扣证登记Row();
                row.涉案财物操作步骤ID = 0;
                row.行政强制措施文号 = "";
                row.行政强制措施凭证号 = "";
                // The first officer defaults to the current user. The second stays at ID 0 with an
                // empty name until one is chosen in the editor.
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                row.执法人员2ID = 0;
                row.执法人员2姓名 = "";
                row.扣留原因 = "";
                // Seizure and violation times both start at the moment the form opened.
                row.扣留时间 = Now;
                row.违法时间 = Now;
                row.违法地点 = "";
                row.违法行为ID = 0;
                row.违法行为代码 = "";
                row.违法行为名称 = "";
                row.采取强制措施的依据 = "";
                row.采取的强制措施 = "";
                row.驾驶人姓名 = "";
                row.驾驶人住址 = "";
                row.驾驶人联系方式 = "";
                row.驾驶人职业 = "";
                row.驾驶人政治面貌 = "";
                row.车辆类别 = "";
                row.车牌号码 = "";
                dt扣证登记.Add扣证登记Row(row);
            }
            ucEditKouZhengDengJi1.ShowData(dt扣证登记);

            // 快捷附件
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
        }

        /// <summary>
        /// Validation comes first: each editor's GetData copies its input into the tables and
        /// returns "OK" or a message, and any message stops the save before anything is stored.
        /// Keys are then issued parent before child, because each child takes its parent's new ID.
        /// The order is property, then licence (property ID), operation (property ID), step
        /// (operation ID) and voucher (step ID). Any exception is shown and the form stays open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string msg = ucEditCert1.GetData(dt涉案财物, dt涉案证件);
                if (msg != "OK")
                {
                    MessageBox.Show(msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                msg = ucEditKouZhengDengJi1.GetData(dt扣证登记);
                if (msg != "OK")
                {
                    MessageBox.Show(msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DateTime Now = DateTime.Now;

                // 涉案财物记录
                if (dt涉案财物[0].RowState == DataRowState.Added)
                {
                    // Only new rows get counter IDs and numbers; an edited record keeps its stored
                    // keys.
                    dt涉案财物[0].涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
                    dt涉案财物[0].涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(ViService.涉案财物类别.涉案证件);
                }
                // The property's officers follow the voucher, and its status is reset to 待进场 with
                // the save time, on new and edited records alike.
                dt涉案财物[0].执法人员1ID = dt扣证登记[0].执法人员1ID;
                dt涉案财物[0].执法人员2ID = dt扣证登记[0].执法人员2ID;
                dt涉案财物[0].状态 = ViService.涉案财物状态.待进场.ToString();
                dt涉案财物[0].状态时间 = Now;

                // 涉案证件记录
                if (dt涉案证件[0].RowState == DataRowState.Added)
                {
                    dt涉案证件[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                }

                // 操作记录
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.扣证登记.ToString();
                dt涉案财物操作[0].操作时间 = Now;
                // Operator fields are re-stamped with whoever saves now, so editing a record
                // replaces its original operator.
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // 操作记录步骤
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                // The step mirrors the status and operator just set on the operation, so both rows
                // agree when saved.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = Now;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                // 行政强制措施凭证
                if (dt扣证登记[0].RowState == DataRowState.Added)
                {
                    dt扣证登记[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                    // The document number has the form {机构简称}强审字〔{year}〕第{n}号. Here n comes from a
                    // counter whose key joins the organ short name, 强审, the year and ";", so each
                    // organ has a separate sequence per year. The number is issued only while the
                    // voucher row is new.
                    dt扣证登记[0].行政强制措施文号 = string.Format("{0}强审字〔{1}〕第{2}号", CommonClass.CurrentOrgan.机构简称, DateTime.Today.Year, CommonClass._BnsSysAdmin.GetCounter(CommonClass.CurrentOrgan.机构简称 + "强审" + DateTime.Today.Year + ";"));
                }

                // All five tables go in one call. The text "OK" means success; anything else is
                // shown, and the form stays editable.
                msg = CommonClass._BnsVIData.SaveKouZhengDengJi(dt涉案财物, dt涉案证件, dt涉案财物操作, dt涉案财物操作步骤, dt扣证登记);
                if (msg != "OK")
                {
                    MessageBox.Show("无法保存扣证登记数据！错误信息为：【" + msg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Attachments are saved after the main save, under the operation ID issued above,
                // so a failed main save stores no attachments.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);
                // Disabling 确认 blocks a second save of the same rows and also makes
                // btnCancel_Click return OK.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // After a save (确认 disabled) the caller is told OK, so that its list shows the change;
            // the form stays open until then for printing.
            DialogResult = btnOK.Enabled ? DialogResult.Cancel : DialogResult.OK;
        }

        private void btn打印行政强制措施凭证_Click(object sender, EventArgs e)
        {
            // Only the operation ID is passed, so the voucher is built from the stored rows, not
            // from the tables being edited.
            string[] sParam = BuildPrintData(dt涉案财物操作[0].涉案财物操作ID);

            CommonClass.PrintWord("004_强制措施凭证.docx", sParam);
        }

        private void btn打印涉案财物标签_Click(object sender, EventArgs e)
        {
            // The label is looked up by property ID; BuildPrintData2 then finds that property's
            // licence-seizure operation.
            string[] sParam = BuildPrintData2(dt涉案财物操作[0].涉案财物ID);

            CommonClass.PrintWord("014_涉案财物标签.docx", sParam);
        }

        /// <summary>
        /// Returns 54 template values whose indices are fixed by the voucher template. Records are
        /// read in turn: step, voucher, operation, licence. If any is missing, a message is shown
        /// and the array comes back with every entry null. Header fields come from the logged-in
        /// user's organ and department, not from the record.
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            int iLen = 54;
            string[] sParam = new string[iLen];

            VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.扣证登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 行政强制措施凭证
            VIData.扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣证登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 操作记录
            VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 涉案证件记录
            VIData.涉案证件DataTable dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案证件.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案证件记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            sParam[0] = CommonClass.CurrentOrgan.执法机构名称;
            sParam[1] = CommonClass.CurrentOrgan.行政区划代码 + dt扣证登记[0].行政强制措施凭证号;
            // Text fields are padded with full-width spaces to a fixed width. A two-character
            // name, for example, gets four full-width spaces to reach six characters.
            sParam[2] = dt扣证登记[0].驾驶人姓名.PadRight(6, '　');
            sParam[3] = dt扣证登记[0].驾驶人联系方式.PadRight(29, ' ');
            // The licence number is right-aligned in 23 characters and then padded to 29, so an
            // 18-character number gets 5 leading and 6 trailing spaces. The archive number below
            // is handled the same way, but padded to 34.
            sParam[4] = dt涉案证件[0].驾驶证号.PadLeft(23).PadRight(29);
            sParam[5] = dt扣证登记[0].驾驶人职业.PadRight(8, '　');
            sParam[6] = dt扣证登记[0].驾驶人政治面貌.PadRight(11, '　');
            sParam[7] = dt涉案证件[0].档案编号.PadLeft(23).PadRight(34);
            // 发证机关 is stored as '$'-separated parts. Slots 8 and 9 take parts 1 and 3, so the
            // field needs at least four parts.
            string[]发证机关 = dt涉案证件[0].发证机关.Split('$');
            sParam[8] = 发证机关[1];
            sParam[9] = 发证机关[3];
            sParam[10] = dt涉案证件[0].准驾车型.Replace("$", "");
            sParam[11] = dt扣证登记[0].车牌号码;
            sParam[12] = dt扣证登记[0].车辆类别;
            sParam[13] = dt扣证登记[0].违法时间.Year.ToString();
            sParam[14] = dt扣证登记[0].违法时间.Month.ToString();
            sParam[15] = dt扣证登记[0].违法时间.Day.ToString();
            sParam[16] = dt扣证登记[0].违法时间.Hour.ToString();
            sParam[17] = dt扣证登记[0].违法时间.Minute.ToString();
            sParam[18] = dt扣证登记[0].违法地点;
            sParam[19] = dt扣证登记[0].违法行为名称;
            sParam[20] = dt扣证登记[0].违法行为代码;

            // 采取强制措施的依据 holds four groups of four '$'-separated parts, so it needs at least 16
            // parts. The first part of each group must parse as a Boolean and becomes a ticked or
            // crossed box; the other three are copied as they are.
            string[] 依据 = dt扣证登记[0].采取强制措施的依据.Split('$');
            sParam[21] = Convert.ToBoolean(依据[0]) ? "☑" : "☒";
            sParam[22] = 依据[1];
            sParam[23] = 依据[2];
            sParam[24] = 依据[3];
            sParam[25] = Convert.ToBoolean(依据[4]) ? "☑" : "☒";
            sParam[26] = 依据[5];
            sParam[27] = 依据[6];
            sParam[28] = 依据[7];
            sParam[29] = Convert.ToBoolean(依据[8]) ? "☑" : "☒";
            sParam[30] = 依据[9];
            sParam[31] = 依据[10];
            sParam[32] = 依据[11];
            sParam[33] = Convert.ToBoolean(依据[12]) ? "☑" : "☒";
            sParam[34] = 依据[13];
            sParam[35] = 依据[14];
            sParam[36] = 依据[15];

            // Each listed measure gets a ticked box when CommonClass.IsExists finds it in the
            // split list, and a crossed box otherwise. Slots 43 and 46 hold fixed text.
            string[] 措施 = dt扣证登记[0].采取的强制措施.Split('$');
            sParam[37] = CommonClass.IsExists(措施, "扣留机动车驾驶证") ? "☑" : "☒";
            sParam[38] = CommonClass.IsExists(措施, "扣留机动车") ? "☑" : "☒";
            sParam[39] = CommonClass.IsExists(措施, "扣留非机动车") ? "☑" : "☒";
            sParam[40] = CommonClass.IsExists(措施, "拖移机动车") ? "☑" : "☒";
            sParam[41] = CommonClass.IsExists(措施, "检验体内酒精、国家管制的精神药品、麻醉药品含量") ? "☑" : "☒";
            sParam[42] = CommonClass.IsExists(措施, "收缴物品") ? "☑" : "☒";
            sParam[43] = " \\                   ";
            sParam[44] = CommonClass.IsExists(措施, "对醉酒驾驶机动车的行为人采取保护性约束措施") ? "☑" : "☒";
            sParam[45] = CommonClass.IsExists(措施, "法律法规规定的其他行政强制措施") ? "☑" : "☒";
            sParam[46] = " \\                   ";

            sParam[47] = CommonClass.CurrentDepartment.部门名称 + "（地址：" + CommonClass.CurrentDepartment.部门地址 + " 联系电话：" + CommonClass.CurrentDepartment.部门联系电话 + "）";
            sParam[48] = CommonClass.CurrentOrgan.上级机关 + "或" + CommonClass.CurrentOrgan.人民政府;
            sParam[49] = CommonClass.CurrentOrgan.人民法院;
            sParam[50] = CommonClass.Date2String(dt扣证登记[0].扣留时间);

            // Slots 51 to 53 stay null unless the organ enables the seal or signatures, and each
            // is also set to null when its download does not return "OK". A filled slot is a
            // comma-joined string: a placement keyword, the image path under the program folder,
            // then width and height.
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                string sPicFile = Application.StartupPath + @"\SealPicture4Print.png";
                string msg2 = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (msg2 == "OK")
                    sParam[51] = "picImageForSeal," + sPicFile + ",119,119";
                else
                    sParam[51] = null;
            }

            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                string sPicFile;
                string msg3;

                sPicFile = Application.StartupPath + @"\Signature4Print_1.png";
                msg3 = CommonClass.GetRemoteSignPicture(dt扣证登记[0].执法人员1ID, sPicFile);
                if (msg3 == "OK")
                    sParam[52] = "picImageInTable," + sPicFile + ",60,30";
                else
                    sParam[52] = null;

                // The second officer's ID may still be 0 if none was chosen; this slot then
                // depends on what the download returns for that ID.
                sPicFile = Application.StartupPath + @"\Signature4Print_2.png";
                msg3 = CommonClass.GetRemoteSignPicture(dt扣证登记[0].执法人员2ID, sPicFile);
                if (msg3 == "OK")
                    sParam[53] = "picImageInTable," + sPicFile + ",60,30";
                else
                    sParam[53] = null;
            }

            return sParam;
        }

        /// <summary>
        /// Builds the 19 label values from a property ID. It walks from the property to its
        /// licence, its first 扣留证件流程 operation, that operation's step, the voucher and the
        /// property's department. At the first missing record it shows a message and returns an
        /// all-null array.
        /// </summary>
        public static string[] BuildPrintData2(int iPropertyID)
        {
            int iLen = 19;
            string[] sParam = new string[iLen];

            // 涉案财物记录
            VIData.涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(iPropertyID);
            if (dt涉案财物.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 涉案证件记录
            VIData.涉案证件DataTable dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物[0].涉案财物ID);
            if (dt涉案证件.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案证件记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 操作记录
            VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(dt涉案财物[0].涉案财物ID, ViService.涉案财物操作类型.扣留证件流程);
            if (dt涉案财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 操作记录步骤
            VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID, ViService.涉案财物操作步骤.扣证登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 行政强制措施凭证
            VIData.扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣证登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            // 部门记录
            VIData.部门DataTable dt部门 = CommonClass._BnsVIData.GetDepartByID(dt涉案财物[0].部门ID);
            if (dt部门.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物所属部门！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return sParam;
            }

            sParam[0] = dt扣证登记[0].驾驶人姓名 + "（" + dt扣证登记[0].驾驶人联系方式 + "）";
            sParam[1] = dt涉案证件[0].证件类别 + "（" + dt涉案证件[0].驾驶证号 + "）";
            // The time is written without leading zeros in month, day, hour and minute, e.g. 9时5分.
            sParam[2] = dt扣证登记[0].扣留时间.ToString("yyyy年M月d日H时m分");
            sParam[3] = dt扣证登记[0].违法地点;
            sParam[4] = dt部门[0].部门名称 + "（" + dt部门[0].部门地址 + " 民警：" + dt扣证登记[0].执法人员1姓名 + "、" + dt扣证登记[0].执法人员2姓名 + "）";

            string sQRCodeFile = Application.StartupPath + @"\QRCode4Print.png";
            // The QR image path goes into slot 5 only when the download reports "OK".
            string msg = CommonClass.GetRemoteQRCodePicture(dt涉案财物[0].涉案财物ID, dt涉案财物[0].涉案财物编号, CommonClass.CurrentLoginUser.用户ID);
            if (msg == "OK")
                sParam[5] = "picImageInTable," + sQRCodeFile + ",119,119";
            else
                sParam[5] = null;
            
            sParam[6] = dt涉案财物[0].涉案财物编号;

            // Slots 7 to 11 and 12 to 18 repeat earlier values. The first repeat takes slots 0, 1,
            // 2, 4 and 6, skipping the place and the QR code. The second repeats slots 0 to 6 in
            // full, so slot 17 is the QR entry or null.
            sParam[7] = sParam[0];
            sParam[8] = sParam[1];
            sParam[9] = sParam[2];
            sParam[10] = sParam[4];
            sParam[11] = sParam[6];

            sParam[12] = sParam[0];
            sParam[13] = sParam[1];
            sParam[14] = sParam[2];
            sParam[15] = sParam[3];
            sParam[16] = sParam[4];
            sParam[17] = sParam[5];
            sParam[18] = sParam[6];

            return sParam;
        }
    }
}
