/*
 * A WinForms user control for editing one 公安交通管理简易程序处罚决定书Row. InitControls fills the drop-downs
 * and child controls. ShowData copies a row into the fields. GetData checks the fields in a fixed
 * order and, only if every check passes, writes them back to the row and returns "OK". Typing a
 * violation-location or violation code (Enter or leaving the box), or picking a violation in
 * cbb违法行为, looks the entry up in the CommonClass._sysadmin tables and fills the related fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using VIMIS.SysAdminService;

namespace VIMIS
{
    public class ucEditEnforce002 : BaseUserControl
    {
        private Common.baseTextBox tbx车牌号码;
        private System.Windows.Forms.Label label1;
        private SelfDefinedOptions cbb车牌号码前缀;
        private SelfDefinedOptions cbb车辆类型;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx复议机关;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx联系方式;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl办案部门;
        private System.Windows.Forms.Label lbl创建人;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dtp违法时间;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx违法地点代码;
        private Common.baseTextBox tbx违法地点;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private Common.baseComboBox cbb执法人员2;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx文书编号;
        private Common.baseTextBox tbx被处罚人;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx机动车驾驶证档案编号;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx机动车驾驶证或居民身份证号码;
        private System.Windows.Forms.Label label18;
        private SelectOptions cbl驾驶证准驾车型;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label37;
        private ucEditZipCode ucEditZipCode1;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx违法行为代码;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private SelfDefinedOptions cbb违法行为;
        private ucSelectLaw ucSelectLaw1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Common.baseTextBox tbx诉讼法院;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown nud记分;
        private Common.baseTextBox baseTextBox1;
        private System.Windows.Forms.Label label26;
        private Common.baseTextBox baseTextBox3;
        private System.Windows.Forms.Label label28;
        private ucSelectDecision ucSelectDecision1;
        /// <summary>
        /// This container is never assigned in InitializeComponent, so the null check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ucEditEnforce002()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Call this before ShowData. ShowData sets SelectedValue on these lists, and a value can
        /// only match once the list is filled. cbb违法行为 gets only entries of category 违法行为类别.简易程序处罚.
        /// </summary>
        public override void InitControls()
        {
            cbl驾驶证准驾车型.FillCheckedListBox(ViService.自定义参数.准驾车型);
            cbb车辆类型.FillDropDownList(ViService.自定义参数.车辆类别);
            cbb车牌号码前缀.FillDropDownList(ViService.自定义参数.车牌号码前缀);
            ucEditZipCode1.InitControls();
            ucSelectLaw1.InitControls();
            ucSelectDecision1.InitControls();
            CommonClass.FillDropDownList4CR(cbb违法行为, 违法行为类别.简易程序处罚);
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }


        public void ShowData(EnforcementService.Enforcement.公安交通管理简易程序处罚决定书Row dr公安交通管理简易程序处罚决定书)
        {
            lbl办案部门.Text = dr公安交通管理简易程序处罚决定书.部门;
            lbl创建人.Text = dr公安交通管理简易程序处罚决定书.创建人;
            tbx文书编号.Text = dr公安交通管理简易程序处罚决定书.文书编号;
            tbx被处罚人.Text = dr公安交通管理简易程序处罚决定书.被处罚人;
            tbx机动车驾驶证档案编号.Text = dr公安交通管理简易程序处罚决定书.机动车驾驶证档案编号;
            tbx机动车驾驶证或居民身份证号码.Text = dr公安交通管理简易程序处罚决定书.机动车驾驶证或居民身份证号码;
            cbl驾驶证准驾车型.ShowData(dr公安交通管理简易程序处罚决定书.准驾车型);
            tbx联系方式.Text = dr公安交通管理简易程序处罚决定书.联系方式;
            // The first two characters of 车辆牌号 go to the prefix box and the rest to the number
            // box. For example, "XY12345" splits into "XY" and "12345". A one-character value
            // fills neither box, and a two-character value leaves the number box empty.
            cbb车牌号码前缀.Text = dr公安交通管理简易程序处罚决定书.车辆牌号.Length > 1 ? dr公安交通管理简易程序处罚决定书.车辆牌号.Substring(0, 2) : "";
            tbx车牌号码.Text = dr公安交通管理简易程序处罚决定书.车辆牌号.Length > 2 ? dr公安交通管理简易程序处罚决定书.车辆牌号.Substring(2, dr公安交通管理简易程序处罚决定书.车辆牌号.Length - 2) : "";
            cbb车辆类型.Text = dr公安交通管理简易程序处罚决定书.车辆类型;
            ucEditZipCode1.ShowData(dr公安交通管理简易程序处罚决定书.发证机关);
            dtp违法时间.Value = dr公安交通管理简易程序处罚决定书.违法时间;
            tbx违法地点.Text = dr公安交通管理简易程序处罚决定书.违法地点;
            cbb违法行为.SelectedValue = dr公安交通管理简易程序处罚决定书.违法行为ID;
            tbx违法行为代码.Text = dr公安交通管理简易程序处罚决定书.违法行为代码;
            ucSelectLaw1.ShowData(dr公安交通管理简易程序处罚决定书.处罚依据);
            ucSelectDecision1.ShowData(dr公安交通管理简易程序处罚决定书.处罚决定);
            tbx复议机关.Text = dr公安交通管理简易程序处罚决定书.复议机关;
            tbx诉讼法院.Text = dr公安交通管理简易程序处罚决定书.诉讼法院;
            cbb执法人员1.SelectedValue = dr公安交通管理简易程序处罚决定书.执法人员1ID;
            cbb执法人员2.SelectedValue = dr公安交通管理简易程序处罚决定书.执法人员2ID;
            dtp日期.Value = dr公安交通管理简易程序处罚决定书.日期;
            tbx备注.Text = dr公安交通管理简易程序处罚决定书.备注;
            // NumericUpDown throws if the stored score is outside its range. The minimum is the
            // default 0 and the maximum is 12.
            nud记分.Value = dr公安交通管理简易程序处罚决定书.记分;
        }


        /// <summary>
        /// Returns the first failing check's message, or a duplicate-number message. The row is
        /// untouched until all checks pass.
        /// </summary>
        public string GetData(EnforcementService.Enforcement.公安交通管理简易程序处罚决定书Row dr公安交通管理简易程序处罚决定书)
        {
            // Index 0 is treated as no selection, so the first list entry is rejected. cbb执法人员2 is
            // not checked, so it is optional.
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";
            // Together with MaxLength 16, this rejects every length except exactly 16 characters.
            if (tbx文书编号.Text.Length<=15)
                return "请填写文书编号！";
           if (tbx被处罚人.Text == "")
                return "请填写被处罚人！";
           if (tbx机动车驾驶证档案编号.Text == "")
               return "请填写机动车驾驶证档案编号！";
           // The field must hold exactly 18 characters, which matches its MaxLength.
           if (tbx机动车驾驶证或居民身份证号码.Text.Length !=18)
               return "请填写机动车驾驶证或居民身份证号码！";
           if (cbl驾驶证准驾车型.GetData() == "")
               return "请选择准驾车型！";
           if (tbx联系方式.Text == "")
               return "请填写联系方式！";
           // This fails only when both parts are blank, so a prefix alone or a number alone
           // passes.
           if (cbb车牌号码前缀.Text + tbx车牌号码.Text == "")
               return "请填写车辆牌号！";
            if (cbb车辆类型.Text == "")
                return "请选择车辆类别！";
            if (!ucEditZipCode1.HasSelectedData)
                return "请选择发证机关！";
            if (tbx违法地点.Text == "")
                return "请填写违法地点！";
            if (tbx违法行为代码.Text == "")
                return "请选择违法行为代码及名称！";
            if (cbb违法行为.Text == "")
                return "请选择违法行为！";
            if (ucSelectLaw1.GetData() == "")
                return "请填写处罚依据！";
            if (ucSelectDecision1.GetData() == "")
                return "请填写处罚决定！";
            if (tbx复议机关.Text == "")
                return "请填写复议机关！";
            if (tbx诉讼法院.Text == "")
                return "请填写诉讼法院！";


            // The count query gets the entered number and this row's own ID. Any count above zero
            // blocks the save.
            int i = CommonClass._BnsEnforcement.GetEnforce002CountByEnforceNo(tbx文书编号.Text, dr公安交通管理简易程序处罚决定书.公安交通管理简易程序处罚决定书ID);
            if (i > 0)
                return string.Format("系统内已存在您输入的文书编号{0}，请修改！", tbx文书编号.Text);
            // The writes start only after every check above has passed. A rejected form therefore
            // leaves the row unchanged.
            dr公安交通管理简易程序处罚决定书.文书编号 = tbx文书编号.Text;
            dr公安交通管理简易程序处罚决定书.被处罚人 = tbx被处罚人.Text;
            dr公安交通管理简易程序处罚决定书.机动车驾驶证档案编号 = tbx机动车驾驶证档案编号.Text;
            dr公安交通管理简易程序处罚决定书.机动车驾驶证或居民身份证号码 = tbx机动车驾驶证或居民身份证号码.Text;
            dr公安交通管理简易程序处罚决定书.准驾车型 = cbl驾驶证准驾车型.GetData();
            dr公安交通管理简易程序处罚决定书.联系方式 = tbx联系方式.Text;
            dr公安交通管理简易程序处罚决定书.车辆牌号 = cbb车牌号码前缀.Text + tbx车牌号码.Text;
            dr公安交通管理简易程序处罚决定书.车辆类型 = cbb车辆类型.Text;
            dr公安交通管理简易程序处罚决定书.发证机关 = ucEditZipCode1.GetData();
            dr公安交通管理简易程序处罚决定书.违法时间 = dtp违法时间.Value;
            dr公安交通管理简易程序处罚决定书.违法地点 = tbx违法地点.Text;
            // Convert.ToInt32 turns a null SelectedValue into 0.
            dr公安交通管理简易程序处罚决定书.违法行为ID = Convert.ToInt32(cbb违法行为.SelectedValue);
            dr公安交通管理简易程序处罚决定书.违法行为名称 = cbb违法行为.Text;
            dr公安交通管理简易程序处罚决定书.违法行为代码 = tbx违法行为代码.Text;
            dr公安交通管理简易程序处罚决定书.处罚依据 = ucSelectLaw1.GetData();
            dr公安交通管理简易程序处罚决定书.处罚决定 = ucSelectDecision1.GetData();
            dr公安交通管理简易程序处罚决定书.复议机关 = tbx复议机关.Text;
            dr公安交通管理简易程序处罚决定书.诉讼法院 = tbx诉讼法院.Text;
            // 处罚地点 is filled from the same text box as 违法地点.
            dr公安交通管理简易程序处罚决定书.处罚地点 = tbx违法地点.Text;
            dr公安交通管理简易程序处罚决定书.执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dr公安交通管理简易程序处罚决定书.执法人员1姓名 = cbb执法人员1.Text;
            // cbb执法人员2 was not validated, so with no selection this stores 0.
            dr公安交通管理简易程序处罚决定书.执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dr公安交通管理简易程序处罚决定书.执法人员2姓名 = cbb执法人员2.Text;
            dr公安交通管理简易程序处罚决定书.日期 = dtp日期.Value;
            dr公安交通管理简易程序处罚决定书.备注 = tbx备注.Text;
            // The cast cannot overflow because the control caps the value at 12.
            dr公安交通管理简易程序处罚决定书.记分 =(int) nud记分.Value;
            return "OK";
        }

        /// <summary>
        /// Pressing Enter and then leaving the box runs the lookup twice.
        /// </summary>
        private void tbx违法地点代码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                GetRodeInfo();
        }

        private void tbx违法地点代码_Leave(object sender, EventArgs e)
        {
            GetRodeInfo();
        }
        /// <summary>
        /// A blank code does nothing. Single quotes are doubled so the code stays a literal in the
        /// DataTable.Select filter. If nothing matches, a warning is shown and tbx违法地点 keeps its
        /// text; otherwise the first match's name replaces it.
        /// </summary>
        private void GetRodeInfo()
        {
            if (tbx违法地点代码.Text != "")
            {
                DataRow[] drs = CommonClass._sysadmin.违法地点.Select("违法地点代码 = '" + tbx违法地点代码.Text.Replace("'", "''") + "'");
                if (drs.Length == 0)
                {
                    MessageBox.Show("系统没有找到您输入的违法地点代码，请核对后重试！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SysAdmin.违法地点Row dr违法地点 = (SysAdmin.违法地点Row)drs[0];
                tbx违法地点.Text = dr违法地点.违法地点名称;
            }

        }

        private void tbx违法行为代码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                GetCRInfo();
        }

        private void tbx违法行为代码_Leave(object sender, EventArgs e)
        {
            GetCRInfo();
        }

        private void GetCRInfo()
        {
            // A blank code skips the lookup and the warning, so clearing the box leaves the other
            // fields as they were.
            if (tbx违法行为代码.Text == "")
                return;
            // The filter matches on both the code and the category string, so codes from other
            // categories are not found here.
            DataRow[] drs = CommonClass._sysadmin.违法行为.Select("违法行为代码 = '" + tbx违法行为代码.Text.Replace("'", "''") + "' AND 违法行为类别 = '" + 违法行为类别.简易程序处罚.ToString() + "'");
            if (drs.Length == 0)
            {
                MessageBox.Show("没有找到您输入的违法行为代码，请核对后再试！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SysAdmin.违法行为Row dr违法行为 = (SysAdmin.违法行为Row)drs[0];
            // This assignment also fires cbb违法行为_SelectedIndexChanged, which fills the same fields
            // from the same row. The lines below then repeat that work.
            cbb违法行为.SelectedValue = dr违法行为.违法行为ID;
            ucSelectLaw1.ShowData(dr违法行为.法律依据);
            // The $-separated string carries the row's fine amount and the current organ's bank
            // and account. Its layout must match what ucSelectDecision1.ShowData reads. The same
            // string is built in cbb违法行为_SelectedIndexChanged, so the two must be kept in sync.
            ucSelectDecision1.ShowData("false$true$" + dr违法行为.罚款金额.ToString() + "$false$true$" + CommonClass.CurrentOrgan.缴款银行 + "（账号：" + CommonClass.CurrentOrgan.银行账号 + "）$\\$\\$\\");
            nud记分.Value = dr违法行为.记分;
        }

        /// <summary>
        /// Runs on every selection change, including changes made in code by ShowData and
        /// GetCRInfo. A negative index means no selection and is ignored. If no row has the
        /// selected ID, the fields are left as they were.
        /// </summary>
        private void cbb违法行为_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb违法行为.SelectedIndex < 0)
                return;
            SysAdmin.违法行为Row r = CommonClass._sysadmin.违法行为.FindBy违法行为ID(Convert.ToInt32(cbb违法行为.SelectedValue));
            if (r != null)
            {
                tbx违法行为代码.Text = r.违法行为代码;
                ucSelectLaw1.ShowData(r.法律依据);
                ucSelectDecision1.ShowData("false$true$" + r.罚款金额.ToString() + "$false$true$" + CommonClass.CurrentOrgan.缴款银行 + "（账号：" + CommonClass.CurrentOrgan.银行账号 + "）$\\$\\$\\");
                nud记分.Value = r.记分;

            }
        }

        /// <summary>
        /// Disposes the designer container before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. Besides placing the controls, it sets the score's maximum to 12
        /// and the document number's MaxLength to 16. It also wires the KeyDown/Leave lookups on
        /// both code boxes and the SelectedIndexChanged handler on cbb违法行为.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.cbb车牌号码前缀 = new SelfDefinedOptions();
            this.cbb车辆类型 = new SelfDefinedOptions();
            this.tbx联系方式 = new Common.baseTextBox();
            this.tbx复议机关 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl办案部门 = new System.Windows.Forms.Label();
            this.lbl创建人 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dtp违法时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx违法地点代码 = new Common.baseTextBox();
            this.tbx违法地点 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx文书编号 = new Common.baseTextBox();
            this.tbx被处罚人 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx机动车驾驶证档案编号 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx机动车驾驶证或居民身份证号码 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbl驾驶证准驾车型 = new SelectOptions();
            this.label35 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.ucEditZipCode1 = new ucEditZipCode();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx违法行为代码 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cbb违法行为 = new SelfDefinedOptions();
            this.ucSelectLaw1 = new ucSelectLaw();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx诉讼法院 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.nud记分 = new System.Windows.Forms.NumericUpDown();
            this.baseTextBox1 = new Common.baseTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.baseTextBox3 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.ucSelectDecision1 = new ucSelectDecision();
            ((System.ComponentModel.ISupportInitialize)(this.nud记分)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 251);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "车辆牌号*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 120);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "联系方式*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(20, 649);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "复议机关*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(342, 251);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 2;
            this.label10.Text = "车辆类型*";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(212, 251);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车牌号码.MaxLength = 5;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(131, 29);
            this.tbx车牌号码.TabIndex = 12;
            // 
            // cbb车牌号码前缀
            // 
            this.cbb车牌号码前缀.FormattingEnabled = true;
            this.cbb车牌号码前缀.Items.AddRange(new object[] {
            ""});
            this.cbb车牌号码前缀.Location = new System.Drawing.Point(153, 251);
            this.cbb车牌号码前缀.MaxLength = 2;
            this.cbb车牌号码前缀.Name = "cbb车牌号码前缀";
            this.cbb车牌号码前缀.Size = new System.Drawing.Size(60, 29);
            this.cbb车牌号码前缀.TabIndex = 11;
            // 
            // cbb车辆类型
            // 
            this.cbb车辆类型.FormattingEnabled = true;
            this.cbb车辆类型.Items.AddRange(new object[] {
            ""});
            this.cbb车辆类型.Location = new System.Drawing.Point(475, 251);
            this.cbb车辆类型.MaxLength = 20;
            this.cbb车辆类型.Name = "cbb车辆类型";
            this.cbb车辆类型.Size = new System.Drawing.Size(190, 29);
            this.cbb车辆类型.TabIndex = 13;
            // 
            // tbx联系方式
            // 
            this.tbx联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系方式.Location = new System.Drawing.Point(475, 120);
            this.tbx联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系方式.MaxLength = 30;
            this.tbx联系方式.Name = "tbx联系方式";
            this.tbx联系方式.Size = new System.Drawing.Size(512, 29);
            this.tbx联系方式.TabIndex = 7;
            // 
            // tbx复议机关
            // 
            this.tbx复议机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx复议机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx复议机关.Location = new System.Drawing.Point(153, 649);
            this.tbx复议机关.Margin = new System.Windows.Forms.Padding(5);
            this.tbx复议机关.MaxLength = 50;
            this.tbx复议机关.Name = "tbx复议机关";
            this.tbx复议机关.Size = new System.Drawing.Size(190, 29);
            this.tbx复议机关.TabIndex = 23;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(380, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(250, 21);
            this.label4.TabIndex = 36;
            this.label4.Text = "公安交通管理简易程序处罚决定书";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(20, 30);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 37;
            this.label5.Text = "办案部门";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl办案部门
            // 
            this.lbl办案部门.BackColor = System.Drawing.Color.White;
            this.lbl办案部门.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl办案部门.Location = new System.Drawing.Point(153, 30);
            this.lbl办案部门.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl办案部门.Name = "lbl办案部门";
            this.lbl办案部门.Size = new System.Drawing.Size(190, 29);
            this.lbl办案部门.TabIndex = 0;
            this.lbl办案部门.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl创建人
            // 
            this.lbl创建人.BackColor = System.Drawing.Color.White;
            this.lbl创建人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl创建人.Location = new System.Drawing.Point(475, 30);
            this.lbl创建人.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl创建人.Name = "lbl创建人";
            this.lbl创建人.Size = new System.Drawing.Size(190, 29);
            this.lbl创建人.TabIndex = 1;
            this.lbl创建人.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(664, 30);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 42;
            this.label11.Text = "文书编号*";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(342, 30);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 44;
            this.label12.Text = "创建人";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp违法时间
            // 
            this.dtp违法时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp违法时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违法时间.Location = new System.Drawing.Point(153, 315);
            this.dtp违法时间.Name = "dtp违法时间";
            this.dtp违法时间.ShowUpDown = true;
            this.dtp违法时间.Size = new System.Drawing.Size(190, 29);
            this.dtp违法时间.TabIndex = 16;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(20, 315);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 52;
            this.label7.Text = "违法时间*";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法地点代码
            // 
            this.tbx违法地点代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点代码.Location = new System.Drawing.Point(475, 315);
            this.tbx违法地点代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点代码.MaxLength = 20;
            this.tbx违法地点代码.Name = "tbx违法地点代码";
            this.tbx违法地点代码.Size = new System.Drawing.Size(55, 29);
            this.tbx违法地点代码.TabIndex = 17;
            this.tbx违法地点代码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx违法地点代码_KeyDown);
            this.tbx违法地点代码.Leave += new System.EventHandler(this.tbx违法地点代码_Leave);
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点.Location = new System.Drawing.Point(532, 315);
            this.tbx违法地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(455, 29);
            this.tbx违法地点.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(342, 315);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 53;
            this.label8.Text = "违法地点*";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(20, 58);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 29);
            this.label9.TabIndex = 59;
            this.label9.Text = "办案人员1*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(342, 58);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 60;
            this.label13.Text = "办案人员2";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 58);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 4;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 58);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 3;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(153, 677);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(190, 29);
            this.dtp日期.TabIndex = 26;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label15.Location = new System.Drawing.Point(20, 677);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 29);
            this.label15.TabIndex = 2;
            this.label15.Text = "文书日期*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx文书编号
            // 
            this.tbx文书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文书编号.Location = new System.Drawing.Point(797, 30);
            this.tbx文书编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx文书编号.MaxLength = 16;
            this.tbx文书编号.Name = "tbx文书编号";
            this.tbx文书编号.Size = new System.Drawing.Size(190, 29);
            this.tbx文书编号.TabIndex = 2;
            // 
            // tbx被处罚人
            // 
            this.tbx被处罚人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被处罚人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被处罚人.Location = new System.Drawing.Point(153, 120);
            this.tbx被处罚人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx被处罚人.MaxLength = 10;
            this.tbx被处罚人.Name = "tbx被处罚人";
            this.tbx被处罚人.Size = new System.Drawing.Size(190, 29);
            this.tbx被处罚人.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(20, 120);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 29);
            this.label16.TabIndex = 42;
            this.label16.Text = "被处罚人*";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx机动车驾驶证档案编号
            // 
            this.tbx机动车驾驶证档案编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx机动车驾驶证档案编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx机动车驾驶证档案编号.Location = new System.Drawing.Point(153, 148);
            this.tbx机动车驾驶证档案编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx机动车驾驶证档案编号.MaxLength = 12;
            this.tbx机动车驾驶证档案编号.Name = "tbx机动车驾驶证档案编号";
            this.tbx机动车驾驶证档案编号.Size = new System.Drawing.Size(190, 29);
            this.tbx机动车驾驶证档案编号.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label17.Location = new System.Drawing.Point(20, 148);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(134, 29);
            this.label17.TabIndex = 42;
            this.label17.Text = "驾驶证档案编号*";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx机动车驾驶证或居民身份证号码
            // 
            this.tbx机动车驾驶证或居民身份证号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx机动车驾驶证或居民身份证号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx机动车驾驶证或居民身份证号码.Location = new System.Drawing.Point(475, 148);
            this.tbx机动车驾驶证或居民身份证号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx机动车驾驶证或居民身份证号码.MaxLength = 18;
            this.tbx机动车驾驶证或居民身份证号码.Name = "tbx机动车驾驶证或居民身份证号码";
            this.tbx机动车驾驶证或居民身份证号码.Size = new System.Drawing.Size(512, 29);
            this.tbx机动车驾驶证或居民身份证号码.TabIndex = 9;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label18.Location = new System.Drawing.Point(342, 148);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(134, 29);
            this.label18.TabIndex = 42;
            this.label18.Text = "驾驶证或身份证*";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbl驾驶证准驾车型
            // 
            this.cbl驾驶证准驾车型.CheckOnClick = true;
            this.cbl驾驶证准驾车型.ColumnWidth = 80;
            this.cbl驾驶证准驾车型.FormattingEnabled = true;
            this.cbl驾驶证准驾车型.Location = new System.Drawing.Point(153, 176);
            this.cbl驾驶证准驾车型.MultiColumn = true;
            this.cbl驾驶证准驾车型.Name = "cbl驾驶证准驾车型";
            this.cbl驾驶证准驾车型.Size = new System.Drawing.Size(834, 76);
            this.cbl驾驶证准驾车型.TabIndex = 10;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label35.Location = new System.Drawing.Point(20, 176);
            this.label35.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(134, 76);
            this.label35.TabIndex = 61;
            this.label35.Text = "准驾车型*";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label19.Location = new System.Drawing.Point(20, 94);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(122, 21);
            this.label19.TabIndex = 36;
            this.label19.Text = "被处罚人信息：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label37.Location = new System.Drawing.Point(664, 251);
            this.label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(134, 29);
            this.label37.TabIndex = 63;
            this.label37.Text = "发证机关*";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucEditZipCode1
            // 
            this.ucEditZipCode1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZipCode1.Location = new System.Drawing.Point(799, 251);
            this.ucEditZipCode1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZipCode1.Name = "ucEditZipCode1";
            this.ucEditZipCode1.Size = new System.Drawing.Size(190, 29);
            this.ucEditZipCode1.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(20, 288);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 21);
            this.label3.TabIndex = 36;
            this.label3.Text = "违法信息：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为代码
            // 
            this.tbx违法行为代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为代码.Location = new System.Drawing.Point(153, 343);
            this.tbx违法行为代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为代码.MaxLength = 20;
            this.tbx违法行为代码.Name = "tbx违法行为代码";
            this.tbx违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.tbx违法行为代码.TabIndex = 19;
            this.tbx违法行为代码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx违法行为代码_KeyDown);
            this.tbx违法行为代码.Leave += new System.EventHandler(this.tbx违法行为代码_Leave);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label14.Location = new System.Drawing.Point(342, 343);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 29);
            this.label14.TabIndex = 65;
            this.label14.Text = "违法行为名称*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label20.Location = new System.Drawing.Point(20, 343);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(134, 29);
            this.label20.TabIndex = 66;
            this.label20.Text = "违法行为代码*";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb违法行为
            // 
            this.cbb违法行为.FormattingEnabled = true;
            this.cbb违法行为.Items.AddRange(new object[] {
            ""});
            this.cbb违法行为.Location = new System.Drawing.Point(475, 343);
            this.cbb违法行为.MaxLength = 20;
            this.cbb违法行为.Name = "cbb违法行为";
            this.cbb违法行为.Size = new System.Drawing.Size(512, 29);
            this.cbb违法行为.TabIndex = 20;
            this.cbb违法行为.SelectedIndexChanged += new System.EventHandler(this.cbb违法行为_SelectedIndexChanged);
            // 
            // ucSelectLaw1
            // 
            this.ucSelectLaw1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucSelectLaw1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucSelectLaw1.Location = new System.Drawing.Point(153, 371);
            this.ucSelectLaw1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSelectLaw1.Name = "ucSelectLaw1";
            this.ucSelectLaw1.Size = new System.Drawing.Size(834, 132);
            this.ucSelectLaw1.TabIndex = 21;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label21.Location = new System.Drawing.Point(20, 371);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(134, 132);
            this.label21.TabIndex = 69;
            this.label21.Text = "处罚依据*";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label22.Location = new System.Drawing.Point(20, 502);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(134, 148);
            this.label22.TabIndex = 70;
            this.label22.Text = "处罚决定*";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label23.Location = new System.Drawing.Point(342, 649);
            this.label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(134, 29);
            this.label23.TabIndex = 2;
            this.label23.Text = "诉讼法院*";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx诉讼法院
            // 
            this.tbx诉讼法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx诉讼法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx诉讼法院.Location = new System.Drawing.Point(475, 649);
            this.tbx诉讼法院.Margin = new System.Windows.Forms.Padding(5);
            this.tbx诉讼法院.MaxLength = 50;
            this.tbx诉讼法院.Name = "tbx诉讼法院";
            this.tbx诉讼法院.Size = new System.Drawing.Size(190, 29);
            this.tbx诉讼法院.TabIndex = 24;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label24.Location = new System.Drawing.Point(664, 649);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(134, 29);
            this.label24.TabIndex = 2;
            this.label24.Text = "备注";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(797, 649);
            this.tbx备注.Margin = new System.Windows.Forms.Padding(5);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(190, 29);
            this.tbx备注.TabIndex = 25;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label25.Location = new System.Drawing.Point(342, 677);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(134, 29);
            this.label25.TabIndex = 2;
            this.label25.Text = "记分";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nud记分
            // 
            this.nud记分.Location = new System.Drawing.Point(475, 677);
            this.nud记分.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nud记分.Name = "nud记分";
            this.nud记分.Size = new System.Drawing.Size(190, 29);
            this.nud记分.TabIndex = 27;
            this.nud记分.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // baseTextBox1
            // 
            this.baseTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.baseTextBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.baseTextBox1.Location = new System.Drawing.Point(797, 58);
            this.baseTextBox1.Margin = new System.Windows.Forms.Padding(5);
            this.baseTextBox1.MaxLength = 16;
            this.baseTextBox1.Name = "baseTextBox1";
            this.baseTextBox1.ReadOnly = true;
            this.baseTextBox1.Size = new System.Drawing.Size(190, 29);
            this.baseTextBox1.TabIndex = 5;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label26.Location = new System.Drawing.Point(664, 58);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(134, 29);
            this.label26.TabIndex = 42;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // baseTextBox3
            // 
            this.baseTextBox3.BackColor = System.Drawing.SystemColors.Window;
            this.baseTextBox3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.baseTextBox3.Location = new System.Drawing.Point(797, 677);
            this.baseTextBox3.Margin = new System.Windows.Forms.Padding(5);
            this.baseTextBox3.MaxLength = 16;
            this.baseTextBox3.Name = "baseTextBox3";
            this.baseTextBox3.ReadOnly = true;
            this.baseTextBox3.Size = new System.Drawing.Size(190, 29);
            this.baseTextBox3.TabIndex = 28;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label28.Location = new System.Drawing.Point(664, 677);
            this.label28.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(134, 29);
            this.label28.TabIndex = 42;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucSelectDecision1
            // 
            this.ucSelectDecision1.BackColor = System.Drawing.SystemColors.Window;
            this.ucSelectDecision1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucSelectDecision1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucSelectDecision1.Location = new System.Drawing.Point(153, 502);
            this.ucSelectDecision1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSelectDecision1.Name = "ucSelectDecision1";
            this.ucSelectDecision1.Size = new System.Drawing.Size(834, 148);
            this.ucSelectDecision1.TabIndex = 22;
            // 
            // ucEditEnforce002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucSelectDecision1);
            this.Controls.Add(this.nud记分);
            this.Controls.Add(this.ucSelectLaw1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx违法行为代码);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cbb违法行为);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.ucEditZipCode1);
            this.Controls.Add(this.cbl驾驶证准驾车型);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.dtp违法时间);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx违法地点代码);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl办案部门);
            this.Controls.Add(this.lbl创建人);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx机动车驾驶证或居民身份证号码);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx诉讼法院);
            this.Controls.Add(this.tbx复议机关);
            this.Controls.Add(this.tbx机动车驾驶证档案编号);
            this.Controls.Add(this.baseTextBox3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx被处罚人);
            this.Controls.Add(this.baseTextBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx文书编号);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.tbx联系方式);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbb车辆类型);
            this.Controls.Add(this.tbx车牌号码);
            this.Controls.Add(this.cbb车牌号码前缀);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditEnforce002";
            this.Size = new System.Drawing.Size(1006, 707);
            ((System.ComponentModel.ISupportInitialize)(this.nud记分)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
