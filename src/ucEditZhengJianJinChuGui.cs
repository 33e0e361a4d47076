/*
 * Shows and saves the in-cabinet number of the first certificate cabinet row. GetData rejects an
 * empty table or an empty number with a message; otherwise it writes row 0 and returns "OK".
 */
using VIMIS.ViService;

namespace VIMIS
{
    // ********************************************************************
    // 详细描述:  证件进出柜信息（柜内编号）录入界面。
    // ********************************************************************
    public partial class ucEditZhengJianJinChuGui : BaseUserControl
    {
        public ucEditZhengJianJinChuGui()
        {
            InitializeComponent();
        }

        public void ShowData(VIData.证件进出柜DataTable dt证件进出柜)
        {
            if (dt证件进出柜.Count > 0)
                tbx柜内编号.Text = dt证件进出柜[0].柜内编号;
        }

        /// <returns>"OK"或验证错误消息</returns>
        public string GetData(VIData.证件进出柜DataTable dt证件进出柜)
        {
            if (dt证件进出柜.Count == 0)
                return "没有要保存的证件进出柜信息！";
            if (tbx柜内编号.Text == "")
                return "请填写柜内编号！";
            // Only row 0 is written; any further rows stay unchanged.
            dt证件进出柜[0].柜内编号 = tbx柜内编号.Text;
            return "OK";
        }
    }
}
