/*
 * Fills read-only labels from the first row that CommonClass._BnsVIData.GetKouZhengDengJiByID
 * returns for one operation step ID, joining and reformatting some fields for display.
 */
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  扣证登记信息显示界面。
    // ********************************************************************
    public partial class ucShowKouZhengDengJi : BaseUserControl
    {
        public ucShowKouZhengDengJi()
        {
            InitializeComponent();
        }

        /// <param name="i涉案财物操作步骤ID">扣证登记步骤ID</param>
        public void ShowData(int i涉案财物操作步骤ID)
        {
            VIData.扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(i涉案财物操作步骤ID);
            // With no matching row the method returns early, and the labels keep their previous
            // text.
            if (dt扣证登记.Count == 0)
                return;
            VIData.扣证登记Row dr = dt扣证登记[0];
            lbl行政强制措施文号.Text = dr.行政强制措施文号;
            lbl行政强制措施凭证号.Text = dr.行政强制措施凭证号;
            lbl扣留原因.Text = dr.扣留原因;
            // An empty second officer name shows only the first; otherwise both are joined, so A
            // and B show as A、B.
            lbl办案人员.Text = dr.执法人员2姓名 == "" ? dr.执法人员1姓名 : dr.执法人员1姓名 + "、" + dr.执法人员2姓名;
            lbl扣留时间.Text = dr.扣留时间.ToString("yyyy-MM-dd HH:mm");
            lbl违法时间.Text = dr.违法时间.ToString("yyyy-MM-dd HH:mm");
            lbl违法地点.Text = dr.违法地点;
            lbl违法行为.Text = dr.违法行为代码 + " " + dr.违法行为名称;
            // The stored value separates measures with '$', so A$B shows as A、B.
            lbl采取的强制措施.Text = dr.采取的强制措施.Replace("$", "、");
            lbl驾驶人姓名.Text = dr.驾驶人姓名;
            lbl驾驶人联系方式.Text = dr.驾驶人联系方式;
            lbl驾驶人住址.Text = dr.驾驶人住址;
            lbl驾驶人职业.Text = dr.驾驶人职业;
            lbl驾驶人政治面貌.Text = dr.驾驶人政治面貌;
            lbl车辆.Text = dr.车辆类别 + " " + dr.车牌号码;
        }
    }
}
