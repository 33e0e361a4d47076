/*
 * Edits the entry and exit record of a vehicle held in the first row of one table. InitControls
 * clears the fields, ShowData fills them, and GetData validates the odometer reading and writes
 * every field back.
 */
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 车辆进出场信息录入：里程表读数、车辆外观、车内物品、车上货物、停车位编号、备注
    /// </summary>
    public partial class ucEditCheLiangJinChuChang : BaseUserControl
    {
        public ucEditCheLiangJinChuChang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            tbx里程表读数.Text = "";
            tbx车辆外观.Text = "";
            tbx车内物品.Text = "";
            tbx车上货物.Text = "";
            tbx停车位编号.Text = "";
            tbx备注.Text = "";
        }

        public void ShowData(VIData.车辆进出场DataTable dt车辆进出场)
        {
            // With no row, the fields keep their current text rather than being cleared.
            if (dt车辆进出场.Count == 0)
                return;
            // The decimal reading is shown as text here, and GetData parses it back with
            // decimal.TryParse.
            tbx里程表读数.Text = dt车辆进出场[0].里程表读数.ToString();
            tbx车辆外观.Text = dt车辆进出场[0].车辆外观;
            tbx车内物品.Text = dt车辆进出场[0].车内物品;
            tbx车上货物.Text = dt车辆进出场[0].车上货物;
            tbx停车位编号.Text = dt车辆进出场[0].停车位编号;
            tbx备注.Text = dt车辆进出场[0].备注;
        }

        /// <returns>"OK"，或提示信息</returns>
        public string GetData(VIData.车辆进出场DataTable dt车辆进出场)
        {
            if (dt车辆进出场.Count == 0)
                return "没有要保存的车辆进出场信息！";
            decimal d里程表读数;
            // The odometer is the only field that is validated. For example, "12.5" parses, while
            // "" or "abc" returns the message before anything is written.
            if (!decimal.TryParse(tbx里程表读数.Text, out d里程表读数))
                return "请填写正确的里程表读数！";
            dt车辆进出场[0].里程表读数 = d里程表读数;
            dt车辆进出场[0].车辆外观 = tbx车辆外观.Text;
            dt车辆进出场[0].车内物品 = tbx车内物品.Text;
            dt车辆进出场[0].车上货物 = tbx车上货物.Text;
            dt车辆进出场[0].停车位编号 = tbx停车位编号.Text;
            dt车辆进出场[0].备注 = tbx备注.Text;
            return "OK";
        }
    }
}
