/*
 * A WinForms user control for entering one vehicle-detention record and reading it back.
 * InitControls fills the dropdown and checklist sources and clears the fields. ShowData copies row
 * 0 of a 扣车登记 table into the controls, and GetData validates the controls and writes them back
 * into that same row. The code and name fields are linked: typing a location or violation code, or
 * picking a violation, looks up rows in CommonClass._sysadmin and fills the related fields. Call
 * InitControls before ShowData, so that the SelectedValue and ShowData calls have items to match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VIMIS.ViService;
using VIMIS.SysAdminService;
using SysAdmin = VIMIS.SysAdminService.SysAdmin;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  扣车登记信息录入界面。
    // ********************************************************************
    public class ucEditKouCheDengJi : BaseUserControl
    {
        private Label label5;
        private Label label3;
        private Label label4;
        private Label label7;
        private Label label6;
        private Label label1;
        /// <summary>
        /// GetData treats index 0 of this list as "nothing chosen", because it requires
        /// SelectedIndex of at least 1.
        /// </summary>
        private Common.baseComboBox cbb执法人员1;
        private Common.baseComboBox cbb执法人员2;
        private SelfDefinedOptions cbb扣留原因;
        private Common.baseTextBox tbx驾驶人姓名;
        private DateTimePicker dtp违法时间;
        private Common.baseTextBox tbx驾驶人身份证号;
        private Label label10;
        private Common.baseTextBox tbx违法地点;
        private Label label11;
        private Label label12;
        private DateTimePicker dtp扣留时间;
        private Label label13;
        private Label label9;
        private Common.baseTextBox tbx驾驶人住址;
        private Label label14;
        private Common.baseTextBox tbx违法行为代码;
        private Label label15;
        private Label label16;
        private Label label17;
        private Common.baseTextBox tbx驾驶人联系方式;
        private Label label35;
        private Label label36;
        private Common.baseTextBox tbx驾驶证档案编号;
        private Label label37;
        private ucEditZipCode ucEditZipCode1;
        private Label label38;
        private Common.baseTextBox tbx行政强制措施凭证号;
        private ucSelectLaw ucSelectLaw1;
        /// <summary>
        /// The text this control returns decides which checks GetData runs. If it contains "拖移机动车",
        /// none of the driver fields are required.
        /// </summary>
        private SelectOptions cbl采取的强制措施;
        private SelectOptions cbl驾驶证准驾车型;
        private SelfDefinedOptions cbb违法行为;
        private SelfDefinedOptions cbb驾驶人职业;
        private Label label2;
        private SelfDefinedOptions cbb驾驶人政治面貌;
        private Label label8;
        /// <summary>
        /// This is only a lookup input and is never saved. Pressing Enter or leaving the box runs
        /// GetRodeInfo, which fills tbx违法地点.
        /// </summary>
        private Common.baseTextBox tbx违法地点代码;
        private System.ComponentModel.IContainer components = null;

        public ucEditKouCheDengJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call resets both date pickers to the current time and clears every text field, so
        /// it also serves as "new record".
        /// </summary>
        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
            cbb扣留原因.FillDropDownList(自定义参数.扣留原因);
            dtp扣留时间.Value = DateTime.Now;
            dtp违法时间.Value = DateTime.Now;
            tbx违法地点.Text = "";
            // The list is filtered to 违法行为类别.扣车强制措施, the same category GetCRInfo uses in its
            // lookup filter.
            CommonClass.FillDropDownList4CR(cbb违法行为, 违法行为类别.扣车强制措施);
            ucSelectLaw1.InitControls();
            cbl采取的强制措施.FillCheckedListBox(自定义参数.行政强制措施);
            tbx驾驶人姓名.Text = "";
            tbx驾驶人住址.Text = "";
            tbx驾驶人身份证号.Text = "";
            tbx驾驶人联系方式.Text = "";
            cbb驾驶人职业.FillDropDownList(自定义参数.职业);
            cbb驾驶人政治面貌.FillDropDownList(自定义参数.政治面貌);
            tbx驾驶证档案编号.Text = "";
            ucEditZipCode1.InitControls();
            cbl驾驶证准驾车型.FillCheckedListBox(自定义参数.准驾车型);
            tbx行政强制措施凭证号.Text = "";
        }

        /// <summary>
        /// Only row 0 is shown. An empty table leaves the controls exactly as they are.
        /// </summary>
        public void ShowData(VIData.扣车登记DataTable dt扣车登记)
        {
            if (dt扣车登记.Count > 0)
            {
                cbb执法人员1.SelectedValue = dt扣车登记[0].执法人员1ID;
                cbb执法人员2.SelectedValue = dt扣车登记[0].执法人员2ID;
                cbb扣留原因.Text = dt扣车登记[0].扣留原因;
                dtp扣留时间.Value = dt扣车登记[0].扣留时间;
                dtp违法时间.Value = dt扣车登记[0].违法时间;
                tbx违法地点.Text = dt扣车登记[0].违法地点;
                tbx违法行为代码.Text = dt扣车登记[0].违法行为代码;
                cbb违法行为.SelectedValue = dt扣车登记[0].违法行为ID;
                ucSelectLaw1.ShowData(dt扣车登记[0].采取强制措施的依据);
                cbl采取的强制措施.ShowData(dt扣车登记[0].采取的强制措施);
                tbx驾驶人姓名.Text = dt扣车登记[0].驾驶人姓名;
                tbx驾驶人住址.Text = dt扣车登记[0].驾驶人住址;
                tbx驾驶人身份证号.Text = dt扣车登记[0].驾驶人身份证号;
                tbx驾驶人联系方式.Text = dt扣车登记[0].驾驶人联系方式;
                cbb驾驶人职业.Text = dt扣车登记[0].驾驶人职业;
                cbb驾驶人政治面貌.Text = dt扣车登记[0].驾驶人政治面貌;
                tbx驾驶证档案编号.Text = dt扣车登记[0].驾驶证档案编号;
                ucEditZipCode1.ShowData(dt扣车登记[0].驾驶证发证机关);
                cbl驾驶证准驾车型.ShowData(dt扣车登记[0].驾驶证准驾车型);
                tbx行政强制措施凭证号.Text = dt扣车登记[0].行政强制措施凭证号;
            }
        }

        /// <summary>
        /// 界面验证
        /// </summary>
        /// <param name="dt扣车登记">数据集</param>
        /// <returns>验证错误消息</returns>
        public string GetData(VIData.扣车登记DataTable dt扣车登记)
        {
            #region 界面验证【必填项目】
            // The checks run in order and the first failure returns its message. The table is not
            // written to until every check passes.
            if (dt扣车登记.Count == 0)
                return "没有要保存的扣车登记信息！";
            // Because the test is "< 1", index 0 is rejected as well as no selection (-1).
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";
            if (cbb扣留原因.Text == "")
                return "请选择扣留原因！";

            // The measures string is read once here. It is used by both conditional blocks and
            // then saved at the assignment below.
            string str采取强制措施 = cbl采取的强制措施.GetData();
            // This is a substring test. Any reason text containing "交通违法" makes the location, the
            // violation, the law basis and the measures mandatory.
            if (cbb扣留原因.Text.Contains("交通违法"))
            {
                if (tbx违法地点.Text == "")
                    return "扣留原因是交通违法的，请填写违法地点！";
                if (tbx违法行为代码.Text == "")
                    return "扣留原因是交通违法的，请选择违法行为代码及名称！";
                if (cbb违法行为.Text == "")
                    return "扣留原因是交通违法的，请选择违法行为！";
                if (ucSelectLaw1.GetData() == "")
                    return "扣留原因是交通违法的，请填写采取强制措施的依据！";
                if (str采取强制措施 == "")
                    return "扣留原因是交通违法的，请选择建议采取的强制措施！";
            }
            // Example: with measures "拖移机动车" this whole block is skipped. With any other set of
            // measures, every driver field below must be filled.
            if (str采取强制措施.Contains("拖移机动车") == false)
            {
                if (tbx驾驶人姓名.Text == "")
                    return "强制措施不是拖移机动车的，请填写驾驶人姓名！";
                if (tbx驾驶人住址.Text == "")
                    return "强制措施不是拖移机动车的，请填写驾驶人住址！";
                // This requires exactly 18 characters. MaxLength is 18, so in practice only
                // shorter input fails here. The characters themselves are not checked.
                if (tbx驾驶人身份证号.Text.Length != 18)
                    return "强制措施不是拖移机动车的，请填写驾驶人18位身份证号！";
                if (tbx驾驶人联系方式.Text == "")
                    return "强制措施不是拖移机动车的，请填写驾驶人联系方式！";
                // This uses SelectedIndex rather than Text. Free text that matches no list item
                // fails even when it is not empty.
                if (cbb驾驶人职业.SelectedIndex < 0)
                    return "强制措施不是拖移机动车的，请选择驾驶人职业！";
                if (cbb驾驶人政治面貌.SelectedIndex < 0)
                    return "强制措施不是拖移机动车的，请选择驾驶人政治面貌！";
                if (tbx驾驶证档案编号.Text == "")
                    return "强制措施不是拖移机动车的，请填写驾驶证档案编号！";
                if (!ucEditZipCode1.HasSelectedData)
                    return "强制措施不是拖移机动车的，请选择驾驶证发证机关（精确到市级）！";
                if (cbl驾驶证准驾车型.GetData() == "")
                    return "强制措施不是拖移机动车的，请选择驾驶证准驾车型！";
            }
            if(tbx行政强制措施凭证号.Text == "")
                return "请填写强制措施凭证号！";

            // The count comes from the service for this voucher number and the row's 涉案财物操作步骤ID.
            // Any result above zero blocks the save.
            int iRow = CommonClass._BnsVIData.GetCountByForceNo(tbx行政强制措施凭证号.Text, dt扣车登记[0].涉案财物操作步骤ID);
            if(iRow>0)
                return string.Format("系统内已存在您输入的强制措施凭证号{0}，请修改！", tbx行政强制措施凭证号.Text);
            #endregion

            #region 验证通过，给数据集赋值
            // Convert.ToInt32 of a null SelectedValue yields 0. So an unselected 执法人员2 is saved as
            // ID 0.
            dt扣车登记[0].执法人员1ID 	= Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt扣车登记[0].执法人员1姓名 	= cbb执法人员1.Text;
            dt扣车登记[0].执法人员2ID 	= Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt扣车登记[0].执法人员2姓名 	= cbb执法人员2.Text;
            dt扣车登记[0].扣留原因 		= cbb扣留原因.Text;
            dt扣车登记[0].扣留时间 		= dtp扣留时间.Value;
            dt扣车登记[0].违法时间 		= dtp违法时间.Value;
            dt扣车登记[0].违法地点 		= tbx违法地点.Text;
            // When no violation is chosen, for example when the reason is not a traffic violation,
            // this saves 0.
            dt扣车登记[0].违法行为ID 	= Convert.ToInt32(cbb违法行为.SelectedValue);
            dt扣车登记[0].违法行为代码 	= tbx违法行为代码.Text;
            dt扣车登记[0].违法行为名称 	= cbb违法行为.Text;
            dt扣车登记[0].采取强制措施的依据	= ucSelectLaw1.GetData();
            dt扣车登记[0].采取的强制措施 	= str采取强制措施;
            dt扣车登记[0].驾驶人姓名 	= tbx驾驶人姓名.Text;
            dt扣车登记[0].驾驶人住址 	= tbx驾驶人住址.Text;
            dt扣车登记[0].驾驶人身份证号 	= tbx驾驶人身份证号.Text;
            dt扣车登记[0].驾驶人联系方式 	= tbx驾驶人联系方式.Text;
            dt扣车登记[0].驾驶人职业 	= cbb驾驶人职业.Text;
            dt扣车登记[0].驾驶人政治面貌 	= cbb驾驶人政治面貌.Text;
            dt扣车登记[0].驾驶证档案编号 	= tbx驾驶证档案编号.Text;
            dt扣车登记[0].驾驶证发证机关 	= ucEditZipCode1.GetData();
            dt扣车登记[0].驾驶证准驾车型 	= cbl驾驶证准驾车型.GetData();
            dt扣车登记[0].行政强制措施凭证号 = tbx行政强制措施凭证号.Text;
            #endregion

            // Callers must compare the result with the literal "OK". Every other return value is
            // an error message for the user.
            return "OK";
        }

        /// <summary>
        /// The handler looks up the chosen violation by ID and fills in its code, law basis and
        /// suggested measures. For codes 10051, 10052 and 10053 it also puts "无" into the licence
        /// class and archive number, which satisfies GetData's non-empty checks for them.
        /// </summary>
        private void cbb违法行为_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb违法行为.SelectedIndex < 0)
                return;
            SysAdmin.违法行为Row myRow = CommonClass._sysadmin.违法行为.FindBy违法行为ID(Convert.ToInt32(cbb违法行为.SelectedValue));
            if (myRow != null)
            {
                tbx违法行为代码.Text = myRow.违法行为代码;
                ucSelectLaw1.ShowData(myRow.法律依据);
                cbl采取的强制措施.ShowData(myRow.建议强制措施);
                if (myRow.违法行为代码 == "10051" || myRow.违法行为代码 == "10052"
                                                  || myRow.违法行为代码 == "10053")
                {
                    cbl驾驶证准驾车型.ShowData("无");
                    tbx驾驶证档案编号.Text = "无";
                }
            }
        }

        /// <summary>
        /// Pressing Enter and then leaving the box runs the lookup twice. An unknown code therefore
        /// shows the warning twice.
        /// </summary>
        private void tbx违法地点代码_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
                GetRodeInfo();
        }

        private void tbx违法地点代码_Leave(object sender, EventArgs e)
        {
            GetRodeInfo();
        }

        /// <summary>
        /// An empty code does nothing. When nothing matches, a warning is shown and tbx违法地点 keeps
        /// its old text. When rows match, the first match supplies the name.
        /// </summary>
        private void GetRodeInfo()
        {
            if (tbx违法地点代码.Text != "")
            {
                DataRow[] dr = CommonClass._sysadmin.违法地点.Select(
                    "违法地点代码 = '" + tbx违法地点代码.Text.Replace("'", "''") + "'");
                if (dr.Length == 0)
                {
                    MessageBox.Show("系统没有找到您输入的违法地点代码，请核对后重试！", "出错提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    SysAdmin.违法地点Row myRow = (SysAdmin.违法地点Row)dr[0];
                    tbx违法地点.Text = myRow.违法地点名称;
                }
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

        /// <summary>
        /// The lookup matches both the code and the category. Setting SelectedValue can raise
        /// cbb违法行为_SelectedIndexChanged, which fills the same fields again from the same row.
        /// </summary>
        private void GetCRInfo()
        {
            if(tbx违法行为代码.Text == "")
                return;
            DataRow[] dr = CommonClass._sysadmin.违法行为.Select(
                "违法行为代码 = '" + tbx违法行为代码.Text.Replace("'", "''") + "' AND 违法行为类别 = '" + 违法行为类别.扣车强制措施.ToString() + "'");
            if(dr.Length == 0)
            {
                MessageBox.Show("没有找到您输入的违法行为代码，请核对后再试！", "出错提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                SysAdmin.违法行为Row myRow = (SysAdmin.违法行为Row)dr[0];
                cbb违法行为.SelectedValue = myRow.违法行为ID;
                ucSelectLaw1.ShowData(myRow.法律依据);
                cbl采取的强制措施.ShowData(myRow.建议强制措施);
                // This special case matches the one in cbb违法行为_SelectedIndexChanged, so either way
                // of entering a violation gives the same defaults.
                if (myRow.违法行为代码 == "10051" || myRow.违法行为代码 == "10052"
                                                  || myRow.违法行为代码 == "10053")
                {
                    cbl驾驶证准驾车型.ShowData("无");
                    tbx驾驶证档案编号.Text = "无";
                }
            }
        }

        /// <summary>
        /// Releases the designer-created components container, then lets the base control dispose
        /// its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires up their events. The MaxLength values set
        /// here bound what GetData can receive, for example 18 for the ID number and 10 for the
        /// voucher number.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtp扣留时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp违法时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx违法行为代码 = new Common.baseTextBox();
            this.tbx违法地点 = new Common.baseTextBox();
            this.tbx驾驶人身份证号 = new Common.baseTextBox();
            this.tbx驾驶人住址 = new Common.baseTextBox();
            this.tbx驾驶人姓名 = new Common.baseTextBox();
            this.cbb扣留原因 = new SelfDefinedOptions();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx驾驶人联系方式 = new Common.baseTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbx驾驶证档案编号 = new Common.baseTextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.ucEditZipCode1 = new ucEditZipCode();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx行政强制措施凭证号 = new Common.baseTextBox();
            this.ucSelectLaw1 = new ucSelectLaw();
            this.cbl采取的强制措施 = new SelectOptions();
            this.cbl驾驶证准驾车型 = new SelectOptions();
            this.cbb违法行为 = new SelfDefinedOptions();
            this.cbb驾驶人职业 = new SelfDefinedOptions();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb驾驶人政治面貌 = new SelfDefinedOptions();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx违法地点代码 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // dtp扣留时间
            // 
            this.dtp扣留时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp扣留时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp扣留时间.Location = new System.Drawing.Point(153, 58);
            this.dtp扣留时间.Name = "dtp扣留时间";
            this.dtp扣留时间.ShowUpDown = true;
            this.dtp扣留时间.Size = new System.Drawing.Size(190, 29);
            this.dtp扣留时间.TabIndex = 3;
            // 
            // dtp违法时间
            // 
            this.dtp违法时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp违法时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违法时间.Location = new System.Drawing.Point(475, 58);
            this.dtp违法时间.Name = "dtp违法时间";
            this.dtp违法时间.ShowUpDown = true;
            this.dtp违法时间.Size = new System.Drawing.Size(190, 29);
            this.dtp违法时间.TabIndex = 4;
            // 
            // tbx违法行为代码
            // 
            this.tbx违法行为代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为代码.Location = new System.Drawing.Point(153, 86);
            this.tbx违法行为代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为代码.MaxLength = 20;
            this.tbx违法行为代码.Name = "tbx违法行为代码";
            this.tbx违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.tbx违法行为代码.TabIndex = 7;
            this.tbx违法行为代码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx违法行为代码_KeyDown);
            this.tbx违法行为代码.Leave += new System.EventHandler(this.tbx违法行为代码_Leave);
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点.Location = new System.Drawing.Point(854, 58);
            this.tbx违法地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(133, 29);
            this.tbx违法地点.TabIndex = 6;
            // 
            // tbx驾驶人身份证号
            // 
            this.tbx驾驶人身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人身份证号.Location = new System.Drawing.Point(475, 343);
            this.tbx驾驶人身份证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人身份证号.MaxLength = 18;
            this.tbx驾驶人身份证号.Name = "tbx驾驶人身份证号";
            this.tbx驾驶人身份证号.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人身份证号.TabIndex = 13;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(153, 371);
            this.tbx驾驶人住址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人住址.TabIndex = 15;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(153, 343);
            this.tbx驾驶人姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人姓名.TabIndex = 12;
            // 
            // cbb扣留原因
            // 
            this.cbb扣留原因.FormattingEnabled = true;
            this.cbb扣留原因.Items.AddRange(new object[] {
            ""});
            this.cbb扣留原因.Location = new System.Drawing.Point(797, 30);
            this.cbb扣留原因.MaxLength = 20;
            this.cbb扣留原因.Name = "cbb扣留原因";
            this.cbb扣留原因.Size = new System.Drawing.Size(190, 29);
            this.cbb扣留原因.TabIndex = 2;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 30);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 1;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Items.AddRange(new object[] {
            "baseComboBox1",
            ""});
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 30);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(20, 244);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 100);
            this.label9.TabIndex = 2;
            this.label9.Text = "采取的强制措施*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label14.Location = new System.Drawing.Point(20, 371);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 29);
            this.label14.TabIndex = 2;
            this.label14.Text = "驾驶人住址";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(20, 114);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 131);
            this.label12.TabIndex = 2;
            this.label12.Text = "强制措施依据*";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(20, 343);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 2;
            this.label6.Text = "驾驶人姓名";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label15.Location = new System.Drawing.Point(20, 86);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 29);
            this.label15.TabIndex = 2;
            this.label15.Text = "违法行为代码";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(342, 86);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 2;
            this.label10.Text = "违法行为名称";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(664, 30);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 2;
            this.label4.Text = "扣留原因*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(664, 58);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 2;
            this.label11.Text = "违法地点";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(342, 343);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "驾驶人身份证号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(20, 58);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 2;
            this.label13.Text = "扣留时间*";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(342, 58);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 2;
            this.label7.Text = "违法时间";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(342, 30);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 2;
            this.label5.Text = "办案人员2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(20, 30);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 2;
            this.label3.Text = "办案人员1*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(20, 5);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(122, 21);
            this.label16.TabIndex = 36;
            this.label16.Text = "扣车登记信息：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label17.Location = new System.Drawing.Point(664, 343);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(134, 29);
            this.label17.TabIndex = 2;
            this.label17.Text = "驾驶人联系方式";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人联系方式
            // 
            this.tbx驾驶人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人联系方式.Location = new System.Drawing.Point(797, 343);
            this.tbx驾驶人联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人联系方式.MaxLength = 30;
            this.tbx驾驶人联系方式.Name = "tbx驾驶人联系方式";
            this.tbx驾驶人联系方式.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人联系方式.TabIndex = 14;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label35.Location = new System.Drawing.Point(20, 399);
            this.label35.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(134, 52);
            this.label35.TabIndex = 2;
            this.label35.Text = "驾驶证准驾车型";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label36.Location = new System.Drawing.Point(342, 450);
            this.label36.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(134, 29);
            this.label36.TabIndex = 2;
            this.label36.Text = "驾驶证档案编号";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶证档案编号
            // 
            this.tbx驾驶证档案编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶证档案编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶证档案编号.Location = new System.Drawing.Point(475, 450);
            this.tbx驾驶证档案编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶证档案编号.MaxLength = 12;
            this.tbx驾驶证档案编号.Name = "tbx驾驶证档案编号";
            this.tbx驾驶证档案编号.Size = new System.Drawing.Size(512, 29);
            this.tbx驾驶证档案编号.TabIndex = 20;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label37.Location = new System.Drawing.Point(20, 450);
            this.label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(134, 29);
            this.label37.TabIndex = 2;
            this.label37.Text = "驾驶证发证机关";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucEditZipCode1
            // 
            this.ucEditZipCode1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZipCode1.Location = new System.Drawing.Point(155, 450);
            this.ucEditZipCode1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZipCode1.Name = "ucEditZipCode1";
            this.ucEditZipCode1.Size = new System.Drawing.Size(190, 29);
            this.ucEditZipCode1.TabIndex = 19;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label38.Location = new System.Drawing.Point(664, 86);
            this.label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(134, 29);
            this.label38.TabIndex = 2;
            this.label38.Text = "强制措施凭证号*";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx行政强制措施凭证号
            // 
            this.tbx行政强制措施凭证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政强制措施凭证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政强制措施凭证号.Location = new System.Drawing.Point(797, 86);
            this.tbx行政强制措施凭证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx行政强制措施凭证号.MaxLength = 10;
            this.tbx行政强制措施凭证号.Name = "tbx行政强制措施凭证号";
            this.tbx行政强制措施凭证号.Size = new System.Drawing.Size(190, 29);
            this.tbx行政强制措施凭证号.TabIndex = 9;
            // 
            // ucSelectLaw1
            // 
            this.ucSelectLaw1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucSelectLaw1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucSelectLaw1.Location = new System.Drawing.Point(153, 114);
            this.ucSelectLaw1.Margin = new System.Windows.Forms.Padding(5);
            this.ucSelectLaw1.Name = "ucSelectLaw1";
            this.ucSelectLaw1.Size = new System.Drawing.Size(834, 131);
            this.ucSelectLaw1.TabIndex = 10;
            // 
            // cbl采取的强制措施
            // 
            this.cbl采取的强制措施.CheckOnClick = true;
            this.cbl采取的强制措施.ColumnWidth = 400;
            this.cbl采取的强制措施.FormattingEnabled = true;
            this.cbl采取的强制措施.Location = new System.Drawing.Point(153, 244);
            this.cbl采取的强制措施.MultiColumn = true;
            this.cbl采取的强制措施.Name = "cbl采取的强制措施";
            this.cbl采取的强制措施.Size = new System.Drawing.Size(834, 100);
            this.cbl采取的强制措施.TabIndex = 11;
            // 
            // cbl驾驶证准驾车型
            // 
            this.cbl驾驶证准驾车型.CheckOnClick = true;
            this.cbl驾驶证准驾车型.ColumnWidth = 80;
            this.cbl驾驶证准驾车型.FormattingEnabled = true;
            this.cbl驾驶证准驾车型.Location = new System.Drawing.Point(153, 399);
            this.cbl驾驶证准驾车型.MultiColumn = true;
            this.cbl驾驶证准驾车型.Name = "cbl驾驶证准驾车型";
            this.cbl驾驶证准驾车型.Size = new System.Drawing.Size(834, 52);
            this.cbl驾驶证准驾车型.TabIndex = 18;
            // 
            // cbb违法行为
            // 
            this.cbb违法行为.FormattingEnabled = true;
            this.cbb违法行为.Items.AddRange(new object[] {
            ""});
            this.cbb违法行为.Location = new System.Drawing.Point(475, 86);
            this.cbb违法行为.MaxLength = 20;
            this.cbb违法行为.Name = "cbb违法行为";
            this.cbb违法行为.Size = new System.Drawing.Size(190, 29);
            this.cbb违法行为.TabIndex = 8;
            this.cbb违法行为.SelectedIndexChanged += new System.EventHandler(this.cbb违法行为_SelectedIndexChanged);
            // 
            // cbb驾驶人职业
            // 
            this.cbb驾驶人职业.FormattingEnabled = true;
            this.cbb驾驶人职业.Items.AddRange(new object[] {
            ""});
            this.cbb驾驶人职业.Location = new System.Drawing.Point(475, 371);
            this.cbb驾驶人职业.MaxLength = 20;
            this.cbb驾驶人职业.Name = "cbb驾驶人职业";
            this.cbb驾驶人职业.Size = new System.Drawing.Size(190, 29);
            this.cbb驾驶人职业.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 371);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 2;
            this.label2.Text = "驾驶人职业";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb驾驶人政治面貌
            // 
            this.cbb驾驶人政治面貌.FormattingEnabled = true;
            this.cbb驾驶人政治面貌.Items.AddRange(new object[] {
            ""});
            this.cbb驾驶人政治面貌.Location = new System.Drawing.Point(797, 371);
            this.cbb驾驶人政治面貌.MaxLength = 20;
            this.cbb驾驶人政治面貌.Name = "cbb驾驶人政治面貌";
            this.cbb驾驶人政治面貌.Size = new System.Drawing.Size(190, 29);
            this.cbb驾驶人政治面貌.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(664, 371);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 2;
            this.label8.Text = "驾驶人政治面貌";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法地点代码
            // 
            this.tbx违法地点代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点代码.Location = new System.Drawing.Point(797, 58);
            this.tbx违法地点代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点代码.MaxLength = 20;
            this.tbx违法地点代码.Name = "tbx违法地点代码";
            this.tbx违法地点代码.Size = new System.Drawing.Size(55, 29);
            this.tbx违法地点代码.TabIndex = 5;
            this.tbx违法地点代码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx违法地点代码_KeyDown);
            this.tbx违法地点代码.Leave += new System.EventHandler(this.tbx违法地点代码_Leave);
            // 
            // ucEditKouCheDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbl驾驶证准驾车型);
            this.Controls.Add(this.cbl采取的强制措施);
            this.Controls.Add(this.ucSelectLaw1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.dtp扣留时间);
            this.Controls.Add(this.dtp违法时间);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx违法行为代码);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx违法地点代码);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx驾驶证档案编号);
            this.Controls.Add(this.tbx驾驶人身份证号);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx驾驶人住址);
            this.Controls.Add(this.tbx驾驶人姓名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbb违法行为);
            this.Controls.Add(this.cbb驾驶人政治面貌);
            this.Controls.Add(this.cbb驾驶人职业);
            this.Controls.Add(this.cbb扣留原因);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx行政强制措施凭证号);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.tbx驾驶人联系方式);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ucEditZipCode1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditKouCheDengJi";
            this.Size = new System.Drawing.Size(1006, 480);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
