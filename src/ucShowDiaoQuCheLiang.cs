/*
 * Shows the first row of a vehicle-retrieval table: two officer names, the expected return date
 * and the reason.
 */
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 调取车辆信息显示
    /// </summary>
    public partial class ucShowDiaoQuCheLiang : BaseUserControl
    {
        public ucShowDiaoQuCheLiang()
        {
            InitializeComponent();
        }

        public void ShowData(VIData.调取车辆DataTable dt调取车辆)
        {
            if (dt调取车辆.Count > 0)
            {
                lbl执法人员1.Text = dt调取车辆[0].执法人员1姓名;
                lbl执法人员2.Text = dt调取车辆[0].执法人员2姓名;
                // The date is formatted as four-digit year, month and day, dropping any time part.
                lbl预计归还日期.Text = dt调取车辆[0].预计归还日期.ToString("yyyy-MM-dd");
                lbl调取事由.Text = dt调取车辆[0].调取事由;
            }
        }
    }
}
