/*
 * Displays one step's document-return record: ShowData fetches rows by step ID, returns at once on
 * an empty result, and fills the labels from the first row only.
 */
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  返还证件信息显示界面。
    // ********************************************************************
    public partial class ucShowFanHuanZhengJian : BaseUserControl
    {
        public ucShowFanHuanZhengJian()
        {
            InitializeComponent();
        }

        /// <param name="i涉案财物操作步骤ID">返还证件登记步骤ID</param>
        public void ShowData(int i涉案财物操作步骤ID)
        {
            VIData.返还证件DataTable dt返还证件 = CommonClass._BnsVIData.GetFanHuanZhengJianByID(i涉案财物操作步骤ID);
            if (dt返还证件.Count == 0)
                return;
            VIData.返还证件Row dr = dt返还证件[0];
            // Joins both officer names with "、" unless the second is empty, so "A" and "B" give
            // "A、B", while "A" and "" give just "A".
            lbl办案人员.Text = dr.执法人员2姓名 == "" ? dr.执法人员1姓名 : dr.执法人员1姓名 + "、" + dr.执法人员2姓名;
            lbl领证截止日期.Text = dr.领证截止日期.ToString("yyyy-MM-dd");
            lbl领证人姓名.Text = dr.领证人姓名;
            lbl领证人身份证号.Text = dr.领证人身份证号;
            lbl领证人联系方式.Text = dr.领证人联系方式;
        }
    }
}
