/*
 * Looks up one announcement by ID and copies its number, date (as yyyy-MM-dd) and content into
 * three labels.
 */
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 公告信息显示
    /// </summary>
    public partial class ucShowGongGao : BaseUserControl
    {
        public ucShowGongGao()
        {
            InitializeComponent();
        }

        public void ShowData(int 公告ID)
        {
            VIData.公告DataTable dt公告 = CommonClass._BnsVIData.GetGongGaoByID(公告ID);
            // Only the first row is used; with no rows, the labels keep whatever text they already
            // had.
            if (dt公告.Count > 0)
            {
                lbl公告编号.Text = dt公告[0].公告编号;
                lbl公告日期.Text = dt公告[0].公告日期.ToString("yyyy-MM-dd");
                lbl公告内容.Text = dt公告[0].公告内容;
            }
        }
    }
}
