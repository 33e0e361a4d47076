/*
 * Fetches the record for a given ID through the shared data service and shows its first row in
 * three labels.
 */
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 处理信息显示
    /// </summary>
    public partial class ucShowChuLi : BaseUserControl
    {
        public ucShowChuLi()
        {
            InitializeComponent();
        }

        public void ShowData(int 处理ID)
        {
            VIData.处理DataTable dt处理 = CommonClass._BnsVIData.GetChuLiByID(处理ID);
            // When no row matches, the labels keep their earlier text.
            if (dt处理.Count > 0)
            {
                lbl处理编号.Text = dt处理[0].处理编号;
                lbl处理方式.Text = dt处理[0].处理方式;
                lbl处理单位.Text = dt处理[0].处理单位;
            }
        }
    }
}
