/*
 * Edits one 扣证登记 row through three calls. InitControls fills the lists and clears the fields.
 * ShowData copies row 0 of a table into the controls. GetData checks the controls and, only when
 * every check passes, writes them back into row 0 and returns "OK"; any other return value is the
 * first error message met. Picking a 违法行为 from the list or typing its code both end in ShowCR,
 * which fills the code, legal basis and suggested measures from the 违法行为 table in
 * CommonClass._sysadmin, and the 违法地点 code box looks up a place name from that table in the same
 * way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;
using VIMIS.SysAdminService;
using SysAdmin = VIMIS.SysAdminService.SysAdmin;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  扣证登记信息录入界面（驾驶证等证件信息在ucEditCert中录入）。
    // ********************************************************************
    public partial class ucEditKouZhengDengJi : BaseUserControl
    {
        public ucEditKouZhengDengJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ShowData sets SelectedValue on these lists, so they must be filled first or the stored
        /// IDs select nothing.
        /// </summary>
        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
            cbb扣留原因.FillDropDownList(自定义参数.扣留原因);
            dtp扣留时间.Value = DateTime.Now;
            dtp违法时间.Value = DateTime.Now;
            tbx违法地点.Text = "";
            CommonClass.FillDropDownList4CR(cbb违法行为, 违法行为类别.扣车强制措施);
            ucSelectLaw1.InitControls();
            cbl采取的强制措施.FillCheckedListBox(自定义参数.行政强制措施);
            tbx驾驶人姓名.Text = "";
            tbx驾驶人住址.Text = "";
            tbx驾驶人联系方式.Text = "";
            cbb驾驶人职业.FillDropDownList(自定义参数.职业);
            cbb驾驶人政治面貌.FillDropDownList(自定义参数.政治面貌);
            cbb车辆类别.FillDropDownList(自定义参数.车辆类别);
            cbb车牌号码.FillDropDownList(自定义参数.车牌号码前缀);
            tbx行政强制措施凭证号.Text = "";
        }

        public void ShowData(VIData.扣证登记DataTable dt扣证登记)
        {
            // An empty table leaves the controls unchanged, and only row 0 is ever shown; further
            // rows are ignored.
            if (dt扣证登记.Count > 0)
            {
                cbb执法人员1.SelectedValue = dt扣证登记[0].执法人员1ID;
                cbb执法人员2.SelectedValue = dt扣证登记[0].执法人员2ID;
                cbb扣留原因.Text = dt扣证登记[0].扣留原因;
                dtp扣留时间.Value = dt扣证登记[0].扣留时间;
                dtp违法时间.Value = dt扣证登记[0].违法时间;
                tbx违法地点.Text = dt扣证登记[0].违法地点;
                tbx违法行为代码.Text = dt扣证登记[0].违法行为代码;
                // If this changes the selection, cbb违法行为_SelectedIndexChanged can run ShowCR and
                // overwrite the code, basis and measures from the lookup table; the next two lines
                // then put back the stored basis and measures.
                cbb违法行为.SelectedValue = dt扣证登记[0].违法行为ID;
                ucSelectLaw1.ShowData(dt扣证登记[0].采取强制措施的依据);
                cbl采取的强制措施.ShowData(dt扣证登记[0].采取的强制措施);
                tbx驾驶人姓名.Text = dt扣证登记[0].驾驶人姓名;
                tbx驾驶人住址.Text = dt扣证登记[0].驾驶人住址;
                tbx驾驶人联系方式.Text = dt扣证登记[0].驾驶人联系方式;
                cbb驾驶人职业.Text = dt扣证登记[0].驾驶人职业;
                cbb驾驶人政治面貌.Text = dt扣证登记[0].驾驶人政治面貌;
                cbb车辆类别.Text = dt扣证登记[0].车辆类别;
                cbb车牌号码.Text = dt扣证登记[0].车牌号码;
                tbx行政强制措施凭证号.Text = dt扣证登记[0].行政强制措施凭证号;
            }
        }

        /// <summary>
        /// 界面验证
        /// </summary>
        /// <param name="dt扣证登记">数据集</param>
        /// <returns>验证错误消息</returns>
        public string GetData(VIData.扣证登记DataTable dt扣证登记)
        {
            #region 界面验证【必填项目】
            if (dt扣证登记.Count == 0)
                return "没有要保存的扣证登记信息！";
            // Index 0 counts as no choice here, so the first list entry is rejected for 执法人员1,
            // while 执法人员2 is not checked at all.
            if (cbb执法人员1.SelectedIndex < 1)
                return "请选择办案人员1！";
            if (cbb扣留原因.Text == "")
                return "请选择扣留原因！";

            // Read once and used both for the checks below and for the value saved into the row.
            string str采取强制措施 = cbl采取的强制措施.GetData();
            // The traffic-violation checks apply whenever the reason text contains 交通违法 anywhere,
            // not only on an exact match.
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
            // Driver fields are required unless the chosen measures contain 拖移机动车; for occupation
            // and political status only index -1 fails, so the first entry is accepted, unlike
            // 执法人员1.
            if (str采取强制措施.Contains("拖移机动车") == false)
            {
                if (tbx驾驶人姓名.Text == "")
                    return "强制措施不是拖移机动车的，请填写驾驶人姓名！";
                if (tbx驾驶人住址.Text == "")
                    return "强制措施不是拖移机动车的，请填写驾驶人住址！";
                if (tbx驾驶人联系方式.Text == "")
                    return "强制措施不是拖移机动车的，请填写驾驶人联系方式！";
                if (cbb驾驶人职业.SelectedIndex < 0)
                    return "强制措施不是拖移机动车的，请选择驾驶人职业！";
                if (cbb驾驶人政治面貌.SelectedIndex < 0)
                    return "强制措施不是拖移机动车的，请选择驾驶人政治面貌！";
            }
            if (tbx行政强制措施凭证号.Text == "")
                return "请填写强制措施凭证号！";

            // Counts stored records with the same voucher number, also passing this row's
            // 涉案财物操作步骤ID; any count above zero blocks the save.
            int iRow = CommonClass._BnsVIData.GetKouZhengCountByForceNo(tbx行政强制措施凭证号.Text, dt扣证登记[0].涉案财物操作步骤ID);
            if (iRow > 0)
                return string.Format("系统内已存在您输入的强制措施凭证号{0}，请修改！", tbx行政强制措施凭证号.Text);
            #endregion

            #region 验证通过，给数据集赋值
            // Reached only after every check passed; Convert.ToInt32 turns a null SelectedValue
            // into 0, e.g. when no 执法人员2 is chosen.
            dt扣证登记[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt扣证登记[0].执法人员1姓名 = cbb执法人员1.Text;
            dt扣证登记[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt扣证登记[0].执法人员2姓名 = cbb执法人员2.Text;
            dt扣证登记[0].扣留原因 = cbb扣留原因.Text;
            dt扣证登记[0].扣留时间 = dtp扣留时间.Value;
            dt扣证登记[0].违法时间 = dtp违法时间.Value;
            dt扣证登记[0].违法地点 = tbx违法地点.Text;
            dt扣证登记[0].违法行为ID = Convert.ToInt32(cbb违法行为.SelectedValue);
            dt扣证登记[0].违法行为代码 = tbx违法行为代码.Text;
            dt扣证登记[0].违法行为名称 = cbb违法行为.Text;
            dt扣证登记[0].采取强制措施的依据 = ucSelectLaw1.GetData();
            dt扣证登记[0].采取的强制措施 = str采取强制措施;
            dt扣证登记[0].驾驶人姓名 = tbx驾驶人姓名.Text;
            dt扣证登记[0].驾驶人住址 = tbx驾驶人住址.Text;
            dt扣证登记[0].驾驶人联系方式 = tbx驾驶人联系方式.Text;
            dt扣证登记[0].驾驶人职业 = cbb驾驶人职业.Text;
            dt扣证登记[0].驾驶人政治面貌 = cbb驾驶人政治面貌.Text;
            dt扣证登记[0].车辆类别 = cbb车辆类别.Text;
            dt扣证登记[0].车牌号码 = cbb车牌号码.Text;
            dt扣证登记[0].行政强制措施凭证号 = tbx行政强制措施凭证号.Text;
            #endregion

            // Callers tell success from an error message by this exact string.
            return "OK";
        }

        private void cbb违法行为_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 means nothing is selected, so there is no ID to look up.
            if (cbb违法行为.SelectedIndex < 0)
                return;
            SysAdmin.违法行为Row myRow = CommonClass._sysadmin.违法行为.FindBy违法行为ID(Convert.ToInt32(cbb违法行为.SelectedValue));
            if (myRow != null)
                ShowCR(myRow);
        }

        /// <summary>
        /// Overwrites whatever the user typed in these three controls with the values of the given
        /// row.
        /// </summary>
        private void ShowCR(SysAdmin.违法行为Row myRow)
        {
            tbx违法行为代码.Text = myRow.违法行为代码;
            ucSelectLaw1.ShowData(myRow.法律依据);
            cbl采取的强制措施.ShowData(myRow.建议强制措施);
        }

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
        /// Runs on both Enter and Leave, so Enter followed by leaving the box looks up twice, and a
        /// miss shows the warning each time; single quotes are doubled so they stay inside the
        /// DataTable.Select string literal.
        /// </summary>
        private void GetRodeInfo()
        {
            if (tbx违法地点代码.Text != "")
            {
                DataRow[] dr = CommonClass._sysadmin.违法地点.Select(
                    "违法地点代码 = '" + tbx违法地点代码.Text.Replace("'", "''") + "'");
                if (dr.Length == 0)
                    MessageBox.Show("系统没有找到您输入的违法地点代码，请核对后重试！", "出错提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    tbx违法地点.Text = ((SysAdmin.违法地点Row)dr[0]).违法地点名称;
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
        /// Only rows whose category is 扣车强制措施 match, the same filter InitControls uses to fill
        /// cbb违法行为; on a hit, setting SelectedValue can fire SelectedIndexChanged, which runs
        /// ShowCR with the same row a second time.
        /// </summary>
        private void GetCRInfo()
        {
            if (tbx违法行为代码.Text == "")
                return;
            DataRow[] dr = CommonClass._sysadmin.违法行为.Select(
                "违法行为代码 = '" + tbx违法行为代码.Text.Replace("'", "''") + "' AND 违法行为类别 = '" + 违法行为类别.扣车强制措施.ToString() + "'");
            if (dr.Length == 0)
            {
                MessageBox.Show("没有找到您输入的违法行为代码，请核对后再试！", "出错提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                SysAdmin.违法行为Row myRow = (SysAdmin.违法行为Row)dr[0];
                cbb违法行为.SelectedValue = myRow.违法行为ID;
                ShowCR(myRow);
            }
        }
    }
}
