/*
 * Shows and collects the processing result text and processing date, which are stored in the first
 * row of one table.
 */
using System;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 处理结果信息录入
    /// </summary>
    public partial class ucEditChuLiJieGuo : BaseUserControl
    {
        public ucEditChuLiJieGuo()
        {
            InitializeComponent();
        }

        public void ShowData(VIData.处理结果DataTable dt处理结果)
        {
            if (dt处理结果.Count > 0)
            {
                tbx处理结果.Text = dt处理结果[0].处理结果;
                dtp处理日期.Value = dt处理结果[0].处理日期;
            }
        }

        public string GetData(VIData.处理结果DataTable dt处理结果)
        {
            // Only the text is checked, because the date picker always holds a value.
            if (tbx处理结果.Text == "")
                return "请填写处理结果！";

            dt处理结果[0].处理结果 = tbx处理结果.Text;
            dt处理结果[0].处理日期 = dtp处理日期.Value;
            return "OK";
        }
    }
}
