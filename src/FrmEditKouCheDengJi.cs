/*
 * Loads or creates one vehicle-detention case, lets the user edit it in three user controls, saves
 * it, and fills the field arrays for two Word print templates. On Load, InitControls and ShowData
 * run in that order. ShowData fetches five related tables by iOprID and adds a blank row wherever
 * a lookup is empty. btnOk_Click pulls the edits back into those same tables and assigns IDs to
 * new rows in dependency order. It then hands all five tables to one save call, and saves
 * attachments after that. The print handlers do not reuse the form's tables: the two static
 * builders reload every record from the service.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIService = VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditKouCheDengJi : Form
    {
        /// <summary>
        /// These five tables are shared by ShowData, btnOk_Click and the print handlers, and every
        /// method uses only row [0] of each.
        /// </summary>
        private VIMIS.ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIMIS.ViService.VIData.涉案财物DataTable dt涉案财物;
        private VIMIS.ViService.VIData.涉案车辆DataTable dt涉案车辆;
        private VIMIS.ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private VIMIS.ViService.VIData.扣车登记DataTable dt扣车登记;

        /// <summary>
        /// The caller must set this before the form loads, because ShowData looks up both the
        /// operation and its detention step by this value.
        /// </summary>
        public int iOprID = -1;

        public FrmEditKouCheDengJi()
        {
            InitializeComponent();
        }

        private void FrmEditKouCheDengJi_Load(object sender, EventArgs e)
        {
            InitControls();
            // ShowData must run first because it assigns dt涉案财物操作, which the next line reads;
            // before that the field is null.
            ShowData();
            // Printing reads the stored record, so a new detention prints only once it is saved.
            btnPrint.Enabled = dt涉案财物操作[0].RowState != DataRowState.Added;
        }

        private void InitControls()
        {
            ucEditVehicle1.InitControls();
            ucEditKouCheDengJi1.InitControls();
            // Attachments are bound to the operation: both ShowData and SaveData later pass the
            // operation ID.
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
        }

        private void ShowData()
        {
            // One timestamp is shared by every blank row built below, so new rows carry identical
            // times.
            DateTime dtNow = DateTime.Now;
            // When no operation is found, a blank row is added in Added state with IDs of 0.
            // btnOk_Click later replaces those IDs with counter values, choosing what to do by the
            // Added state.
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                VIService.VIData.涉案财物操作Row row操作 = dt涉案财物操作.New涉案财物操作Row();
                row操作.涉案财物操作ID = 0;
                row操作.涉案财物ID = 0;
                row操作.操作类型 = VIMIS.ViService.涉案财物操作类型.扣留车辆流程.ToString();
                row操作.操作流水号 = "";
                row操作.操作状态 = VIMIS.ViService.涉案财物操作状态.扣车登记.ToString();
                row操作.操作时间 = dtNow;
                row操作.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                row操作.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                row操作.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                row操作.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                row操作.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                row操作.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(row操作);
            }

            // This row copies its state and operator fields from the operation row, so the
            // operation must already exist at this point. For a new case the lookup still uses
            // iOprID, not the operation row's ID of 0.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, VIMIS.ViService.涉案财物操作步骤.扣车登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIMIS.ViService.VIData.涉案财物操作步骤Row row = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                row.涉案财物操作步骤ID = 0;
                row.涉案财物操作ID = 0;
                row.操作名称 = VIService.涉案财物操作步骤.扣车登记.ToString();
                row.操作状态 = dt涉案财物操作[0].操作状态;
                row.操作时间 = dtNow;
                row.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                row.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                row.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                row.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                row.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                row.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                row.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(row);
            }

            // The property is looked up through the operation's 涉案财物ID, which is 0 when the
            // operation row was just created above.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案财物.Count == 0)
            {
                VIService.VIData.涉案财物Row row = dt涉案财物.New涉案财物Row();
                row.涉案财物ID = 0;
                row.部门ID = CommonClass.CurrentLoginUser.部门ID;
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员2ID = 0;
                row.保管场所ID = 0;
                row.保管人员ID = 0;
                row.涉案财物类别 = VIService.涉案财物类别.涉案车辆.ToString();
                row.涉案财物编号 = "";
                row.备注 = "";
                row.状态 = VIService.涉案财物状态.待进场.ToString();
                row.状态时间 = dtNow;
                row.登记人账号ID = CommonClass.CurrentLoginUser.用户ID;
                row.登记人 = CommonClass.CurrentLoginUser.姓名;
                row.登记时间 = dtNow;
                dt涉案财物.Add涉案财物Row(row);
            }

            // The vehicle row shares its key with the property row, so both lookups pass the same
            // 涉案财物ID.
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案车辆.Count == 0)
            {
                VIService.VIData.涉案车辆Row row = dt涉案车辆.New涉案车辆Row();
                row.涉案财物ID = 0;
                row.车辆类别 = "";
                row.车牌号码 = "";
                row.车牌颜色 = "";
                row.发动机号 = "";
                row.车架号 = "";
                row.厂牌型号 = "";
                row.车身颜色 = "";
                row.车主姓名 = "";
                row.车主身份证号 = "";
                row.车主联系方式 = "";
                dt涉案车辆.Add涉案车辆Row(row);
            }

            // The control receives the same table objects that GetData writes back into in
            // btnOk_Click, so edits land in these fields.
            ucEditVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            // The detention record is keyed by the step ID, which is 0 for a step row built above.
            dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣车登记.Count == 0)
            {
                VIMIS.ViService.VIData.扣车登记Row row = dt扣车登记.New扣车登记Row();
                row.涉案财物操作步骤ID = 0;
                row.行政强制措施文号 = "";
                row.行政强制措施凭证号 = "";
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                row.执法人员2ID = 0;
                row.执法人员2姓名 = "";
                row.扣留原因 = "";
                row.扣留时间 = dtNow;
                row.违法时间 = dtNow;
                row.违法地点 = "";
                row.违法行为ID = 0;
                row.违法行为代码 = "";
                row.违法行为名称 = "";
                row.采取强制措施的依据 = "";
                row.采取的强制措施 = "";
                row.驾驶人姓名 = "";
                row.驾驶人住址 = "";
                row.驾驶人身份证号 = "";
                row.驾驶人联系方式 = "";
                row.驾驶人职业 = "";
                row.驾驶人政治面貌 = "";
                row.驾驶证档案编号 = "";
                row.驾驶证发证机关 = "";
                row.驾驶证准驾车型 = "";
                dt扣车登记.Add扣车登记Row(row);
            }

            ucEditKouCheDengJi1.ShowData(dt扣车登记);
            // For a new case this passes operation ID 0. The real ID is assigned only at save
            // time, which is why SaveData at the end of btnOk_Click passes it again.
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
        }

        /// <summary>
        /// The controls are validated first, so no counter is drawn when input is rejected. IDs are
        /// then filled for new rows in dependency order: property before vehicle and operation,
        /// operation before step, step before detention record. Rows already stored keep their IDs
        /// and numbers, and only status, time and operator fields are refreshed.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData returns "OK" or an error message to display. It stops at the first
                // control that fails, leaving the tables partly updated.
                string sRet = ucEditVehicle1.GetData(dt涉案财物, dt涉案车辆);
                if (sRet != "OK")
                {
                    MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                sRet = ucEditKouCheDengJi1.GetData(dt扣车登记);
                if (sRet != "OK")
                {
                    MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                DateTime dtNow = DateTime.Now;
                // Only a new property draws an ID from the "涉案财物" counter and gets a property
                // number; an existing property keeps both.
                if (dt涉案财物[0].RowState == DataRowState.Added)
                {
                    dt涉案财物[0].涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
                    dt涉案财物[0].涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(VIMIS.ViService.涉案财物类别.涉案车辆);
                }
                // The officers are copied from the detention record on every save, and the status
                // is reset to 待进场.
                dt涉案财物[0].执法人员1ID = dt扣车登记[0].执法人员1ID;
                dt涉案财物[0].执法人员2ID = dt扣车登记[0].执法人员2ID;
                dt涉案财物[0].状态 = VIService.涉案财物状态.待进场.ToString();
                dt涉案财物[0].状态时间 = dtNow;

                // A new vehicle row takes the property's ID, which must already be assigned just
                // above.
                if (dt涉案车辆[0].RowState == DataRowState.Added)
                {
                    dt涉案车辆[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                }

                // A new operation gets its own counter ID, the property link and a serial number.
                // The property link still read 0 from ShowData until this point.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // These operator fields are overwritten on every save, so they record whoever
                // saved last, not who created the case.
                dt涉案财物操作[0].操作状态 = VIService.涉案财物操作状态.扣车登记.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // A new step needs the operation ID assigned above. Its state and operator fields
                // are then mirrored from the operation row.
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtNow;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                if (dt扣车登记[0].RowState == DataRowState.Added)
                {
                    dt扣车登记[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                    // Only a new record gets a document number, formatted as abbreviation, 强审字,
                    // year in 〔〕 and a counter. The counter key joins abbreviation, "强审", year and
                    // ";", so numbering is kept per organ per year. Example: abbreviation A, year
                    // Y and counter 12 give "A强审字〔Y〕第12号" from key "A强审Y;".
                    dt扣车登记[0].行政强制措施文号 = string.Format("{0}强审字〔{1}〕第{2}号", CommonClass.CurrentOrgan.机构简称, dtNow.Year, CommonClass._BnsSysAdmin.GetCounter(CommonClass.CurrentOrgan.机构简称 + "强审" + dtNow.Year + ";"));
                }

                // All five tables go to the service in one call, which returns "OK" or an error
                // text. On failure the IDs and numbers already written into the rows stay in
                // place.
                sRet = CommonClass._BnsVIData.SaveKouCheDengJi(dt涉案财物, dt涉案车辆, dt涉案财物操作, dt涉案财物操作步骤, dt扣车登记);
                if (sRet != "OK")
                {
                    MessageBox.Show("无法保存扣车登记数据！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // This runs only after a successful save, using the operation ID that is final by
                // now.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // Disabling 确认 blocks a second save from this form. Enabling printing makes sense
                // now that the record is stored, and btnCancel_Click reads this flag to return OK.
                this.btnOK.Enabled = false;
                this.btnPrint.Enabled = true;
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception from the controls, counters or service lands here. If it happens
                // before the save completes, 确认 stays enabled so the user can retry.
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
            // The builder reloads by operation ID from the service, so the print reflects the
            // stored record, not unsaved edits on screen.
            string[] arrData = BuildPrintData(dt涉案财物操作[0].涉案财物操作ID);
            CommonClass.PrintWord("004_强制措施凭证.docx", arrData);
        }

        private void btn打印涉案财物标签_Click(object sender, EventArgs e)
        {
            // The label is built from the property ID, while the voucher above uses the operation
            // ID.
            string[] arrData = BuildPrintData2(dt涉案财物操作[0].涉案财物ID);
            CommonClass.PrintWord("014_涉案财物标签.docx", arrData);
        }

        /// <summary>
        /// This fills a 54-slot array whose positions match the voucher template's fields. The
        /// lookup chain is step by operation ID, detention record by step ID, operation, then
        /// vehicle by property ID. If any lookup is empty, a message is shown and the array comes
        /// back with every slot still null.
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            int iLen = 54;
            string[] arrData = new string[iLen];
            VIService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, VIService.涉案财物操作步骤.扣车登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }
            VIService.VIData.扣车登记DataTable dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣车登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }

            VIService.VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }
            VIService.VIData.涉案车辆DataTable dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案车辆.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }

            arrData[0] = CommonClass.CurrentOrgan.执法机构名称;
            // The voucher number is printed with the current organ's region code in front of it.
            arrData[1] = CommonClass.CurrentOrgan.行政区划代码 + dt扣车登记[0].行政强制措施凭证号;

            // The padding character is the full-width ideographic space, so a 3-character name
            // gets 3 full-width spaces and reaches 6. PadRight never shortens, so longer values
            // print at full length.
            arrData[2] = dt扣车登记[0].驾驶人姓名.PadRight(6, '　');
            arrData[3] = dt扣车登记[0].驾驶人联系方式.PadRight(29, ' ');
            // Centres the ID number in 29 columns. An 18-character number gets 5 leading spaces
            // (reaching 23), then 6 trailing spaces (reaching 29).
            arrData[4] = dt扣车登记[0].驾驶人身份证号.PadLeft(23).PadRight(29);
            arrData[5] = dt扣车登记[0].驾驶人职业.PadRight(8, '　');
            arrData[6] = dt扣车登记[0].驾驶人政治面貌.PadRight(11, '　');
            // This uses the same centring as the ID number, but 34 wide. A 12-character file
            // number gets 11 spaces on each side.
            arrData[7] = dt扣车登记[0].驾驶证档案编号.PadLeft(23).PadRight(34);
            // The issuing-authority field is '$'-separated, and only parts 1 and 3 are printed. It
            // needs at least four parts, or the indexing throws, and nothing in this method
            // catches that.
            string[] arrDrivingLicense = dt扣车登记[0].驾驶证发证机关.Split('$');
            arrData[8] = arrDrivingLicense[1];
            arrData[9] = arrDrivingLicense[3];
            // Removing the '$' separators joins the stored vehicle classes into one string, for
            // example "A$B" becomes "AB".
            arrData[10] = dt扣车登记[0].驾驶证准驾车型.Replace("$", "");
            arrData[11] = dt涉案车辆[0].车牌号码;
            arrData[12] = dt涉案车辆[0].车辆类别;
            // Date parts go into separate slots without zero padding, so minute 5 prints as "5".
            arrData[13] = dt扣车登记[0].违法时间.Year.ToString();
            arrData[14] = dt扣车登记[0].违法时间.Month.ToString();
            arrData[15] = dt扣车登记[0].违法时间.Day.ToString();
            arrData[16] = dt扣车登记[0].违法时间.Hour.ToString();
            arrData[17] = dt扣车登记[0].违法时间.Minute.ToString();
            arrData[18] = dt扣车登记[0].违法地点;
            arrData[19] = dt扣车登记[0].违法行为名称;
            arrData[20] = dt扣车登记[0].违法行为代码;
            // The legal basis is stored as four groups of four '$'-separated parts: a flag that
            // Convert.ToBoolean must parse, such as "True", followed by three texts. That means 16
            // parts are required, and each flag becomes ☑ or ☒.
            string[] arrLaws = dt扣车登记[0].采取强制措施的依据.Split('$');
            arrData[21] = Convert.ToBoolean(arrLaws[0]) ? "☑" : "☒";
            arrData[22] = arrLaws[1];
            arrData[23] = arrLaws[2];
            arrData[24] = arrLaws[3];
            arrData[25] = Convert.ToBoolean(arrLaws[4]) ? "☑" : "☒";
            arrData[26] = arrLaws[5];
            arrData[27] = arrLaws[6];
            arrData[28] = arrLaws[7];
            arrData[29] = Convert.ToBoolean(arrLaws[8]) ? "☑" : "☒";
            arrData[30] = arrLaws[9];
            arrData[31] = arrLaws[10];
            arrData[32] = arrLaws[11];
            arrData[33] = Convert.ToBoolean(arrLaws[12]) ? "☑" : "☒";
            arrData[34] = arrLaws[13];
            arrData[35] = arrLaws[14];
            arrData[36] = arrLaws[15];

            string[] arrMeasures = dt扣车登记[0].采取的强制措施.Split('$');
            // Each measure slot is ☑ when CommonClass.IsExists finds that exact label in the
            // '$'-separated list, and ☒ otherwise.
            arrData[37] = CommonClass.IsExists(arrMeasures, "扣留机动车驾驶证") ? "☑" : "☒";
            arrData[38] = CommonClass.IsExists(arrMeasures, "扣留机动车") ? "☑" : "☒";
            arrData[39] = CommonClass.IsExists(arrMeasures, "扣留非机动车") ? "☑" : "☒";
            arrData[40] = CommonClass.IsExists(arrMeasures, "拖移机动车") ? "☑" : "☒";
            arrData[41] = CommonClass.IsExists(arrMeasures, "检验体内酒精、国家管制的精神药品、麻醉药品含量") ? "☑" : "☒";
            arrData[42] = CommonClass.IsExists(arrMeasures, "收缴物品") ? "☑" : "☒";
            // Slots 43 and 46 always receive this fixed filler text instead of a checkbox.
            arrData[43] = " \\                   ";
            arrData[44] = CommonClass.IsExists(arrMeasures, "对醉酒驾驶机动车的行为人采取保护性约束措施") ? "☑" : "☒";
            arrData[45] = CommonClass.IsExists(arrMeasures, "法律法规规定的其他行政强制措施") ? "☑" : "☒";
            arrData[46] = " \\                   ";
            // The department line combines name, address and phone of the user's current
            // department, not of the property's department.
            arrData[47] = CommonClass.CurrentDepartment.部门名称 + "（地址：" + CommonClass.CurrentDepartment.部门地址 + " 联系电话：" + CommonClass.CurrentDepartment.部门联系电话 + "）";
            arrData[48] = CommonClass.CurrentOrgan.上级机关 + "或" + CommonClass.CurrentOrgan.人民政府;
            arrData[49] = CommonClass.CurrentOrgan.人民法院;
            arrData[50] = CommonClass.Date2String(dt扣车登记[0].扣留时间);
            // The seal slot stays null when the organ option is off or the download does not
            // return "OK". Otherwise it holds a picture directive of tag, file path and two
            // numbers, separated by commas.
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                string strPicPath2 = Application.StartupPath + @"\SealPicture4Print.png";
                string ret = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (ret == "OK")
                {
                    arrData[51] = "picImageForSeal," + strPicPath2 + ",119,119";
                }
                else
                {
                    arrData[51] = null;
                }
            }
            // Both officers' signatures go to two fixed file names and slots 52 and 53. Each slot
            // is filled only if its own download returns "OK".
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                string strPicPath2 = Application.StartupPath + @"\Signature4Print_1.png";
                string ret = CommonClass.GetRemoteSignPicture(dt扣车登记[0].执法人员1ID, strPicPath2);
                if (ret == "OK")
                {
                    arrData[52] = "picImageInTable," + strPicPath2 + ",60,30";
                }
                else
                {
                    arrData[52] = null;
                }
                strPicPath2 = Application.StartupPath + @"\Signature4Print_2.png";
                ret = CommonClass.GetRemoteSignPicture(dt扣车登记[0].执法人员2ID, strPicPath2);
                if (ret == "OK")
                {
                    arrData[53] = "picImageInTable," + strPicPath2 + ",60,30";
                }
                else
                {
                    arrData[53] = null;
                }
            }

            return arrData;
        }

        /// <summary>
        /// This fills the 19-slot label array. The chain runs property, vehicle, first operation of
        /// type 扣留车辆流程, its detention step, detention record, and the department stored on the
        /// property. Any empty lookup shows a message and returns the array with all slots null.
        /// </summary>
        public static string[] BuildPrintData2(int iPropertyID)
        {
            int iLen = 19;
            string[] arrData = new string[iLen];
            VIService.VIData.涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(iPropertyID);
            if (dt涉案财物.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }
            VIService.VIData.涉案车辆DataTable dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物[0].涉案财物ID);
            if (dt涉案车辆.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }
            VIService.VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(dt涉案财物[0].涉案财物ID, VIService.涉案财物操作类型.扣留车辆流程);
            if (dt涉案财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }
            VIService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID, VIService.涉案财物操作步骤.扣车登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }
            VIService.VIData.扣车登记DataTable dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣车登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }
            VIService.VIData.部门DataTable dt部门 = CommonClass._BnsVIData.GetDepartByID(dt涉案财物[0].部门ID);
            if (dt部门.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物所属部门！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrData;
            }

            arrData[0] = dt扣车登记[0].驾驶人姓名 + "（" + dt扣车登记[0].驾驶人联系方式 + "）";
            arrData[1] = dt涉案车辆[0].车牌号码 + "（" + dt涉案车辆[0].车辆类别 + "）";
            // The pattern has no zero padding, so hour 9 and minute 5 print as "9时5分".
            arrData[2] = dt扣车登记[0].扣留时间.ToString("yyyy年M月d日H时m分");
            arrData[3] = dt扣车登记[0].违法地点;

            // Unlike the voucher, this uses the property's own department and both officer names
            // from the detention record.
            arrData[4] = dt部门[0].部门名称 + "（" + dt部门[0].部门地址 + " 民警：" + dt扣车登记[0].执法人员1姓名 + "、" + dt扣车登记[0].执法人员2姓名 + "）";

            string strPicPath2 = Application.StartupPath + @"\QRCode4Print.png";
            // The QR picture is requested with the property ID, property number and current user.
            // Slot 5 is set only when the call returns "OK", and it points at QRCode4Print.png in
            // the startup folder.
            string ret = CommonClass.GetRemoteQRCodePicture(dt涉案财物[0].涉案财物ID, dt涉案财物[0].涉案财物编号, CommonClass.CurrentLoginUser.用户ID);
            if (ret == "OK")
            {
                arrData[5] = "picImageInTable," + strPicPath2 + ",119,119";
            }
            else
            {
                arrData[5] = null;
            }

            arrData[6] = dt涉案财物[0].涉案财物编号;
            // Slots 7 to 11 repeat slots 0, 1, 2, 4 and 6, leaving out the location and the QR
            // picture. Slots 12 to 18 then repeat slots 0 to 6 in order.
            arrData[7] = arrData[0];
            arrData[8] = arrData[1];
            arrData[9] = arrData[2];
            arrData[10] = arrData[4];
            arrData[11] = arrData[6];
            arrData[12] = arrData[0];
            arrData[13] = arrData[1];
            arrData[14] = arrData[2];
            arrData[15] = arrData[3];
            arrData[16] = arrData[4];
            arrData[17] = arrData[5];
            arrData[18] = arrData[6];

            return arrData;
        }
    }
}
