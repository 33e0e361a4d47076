/*
 * Displays one step's vehicle-return record: ShowData fetches rows by step ID and copies the first
 * row's officers, deadline and claimant details into the value labels.
 */
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  返还车辆信息（办案人员、领车截止日期及领车人）显示界面。
    // ********************************************************************
    public partial class ucShowFanHuanCheLiang : BaseUserControl
    {
        public ucShowFanHuanCheLiang()
        {
            InitializeComponent();
        }

        /// <summary>显示某一返还车辆登记步骤的返还车辆记录</summary>
        public void ShowData(int 涉案财物操作步骤ID)
        {
            VIData.返还车辆DataTable dt返还车辆 = CommonClass._BnsVIData.GetFanHuanCheLiangByID(涉案财物操作步骤ID);
            // With no rows the labels keep their previous text, so values shown by an earlier call
            // stay visible.
            if (dt返还车辆.Count > 0)
            {
                lbl执法人员1.Text = dt返还车辆[0].执法人员1姓名;
                lbl执法人员2.Text = dt返还车辆[0].执法人员2姓名;
                // The deadline goes through CommonClass.Date2String instead of a fixed format
                // string.
                lbl领车截止日期.Text = CommonClass.Date2String(dt返还车辆[0].领车截止日期);
                lbl领车人姓名.Text = dt返还车辆[0].领车人姓名;
                lbl领车人身份证号.Text = dt返还车辆[0].领车人身份证号;
                lbl领车人联系方式.Text = dt返还车辆[0].领车人联系方式;
            }
        }
    }
}
