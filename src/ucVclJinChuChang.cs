/*
 * Collects a vehicle entry/exit record from six text boxes. Add车辆进出场Row builds a one-row table
 * tied to iBaseOnOprID, and GetData then fills row 0 of that table. iBaseOnOprID must therefore be
 * set before the row is made, and the row must exist before GetData runs.
 */
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 车辆进出场情况的录入：依据的涉案车辆操作（凭据）由iBaseOnOprID给出
    /// </summary>
    public partial class ucVclJinChuChang : BaseUserControl
    {
        public int iBaseOnOprID { get; set; }

        public ucVclJinChuChang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            tbx里程表读数.Text = "";
            tbx停车位编号.Text = "";
            tbx车辆状态.Text = "";
            tbx车内物品.Text = "";
            tbx车上货物.Text = "";
            tbx备注.Text = "";
        }

        /// <summary>
        /// 一个新的车辆进出场记录，挂在依据的操作下
        /// </summary>
        public VIData.车辆进出场DataTable Add车辆进出场Row()
        {
            VIData.车辆进出场DataTable dt = new VIData.车辆进出场DataTable();
            VIData.车辆进出场Row dr = dt.New车辆进出场Row();
            // The row keeps the value read here; a later change to iBaseOnOprID does not reach it.
            dr.涉案车辆操作ID = iBaseOnOprID;
            dt.Add车辆进出场Row(dr);
            return dt;
        }

        public string GetData(VIData.车辆进出场DataTable dt)
        {
            decimal d里程表读数;
            // If the reading is not a decimal, for example empty text or "12km", the method
            // returns this message and leaves the row untouched; otherwise it writes all six
            // fields and returns "OK".
            if (!decimal.TryParse(tbx里程表读数.Text, out d里程表读数))
                return "请填写正确的里程表读数！";
            dt[0].里程表读数 = d里程表读数;
            dt[0].停车位编号 = tbx停车位编号.Text;
            dt[0].车辆状态 = tbx车辆状态.Text;
            dt[0].车内物品 = tbx车内物品.Text;
            dt[0].车上货物 = tbx车上货物.Text;
            dt[0].备注 = tbx备注.Text;
            return "OK";
        }
    }
}
