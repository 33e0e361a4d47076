/*
 * Fills read-only labels with a seized item's number and status and its vehicle and owner details,
 * always from row 0 of each table. InitControls blanks the labels, and the two-table ShowData sets
 * the item fields and then hands over to the one-table overload.
 */
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 涉案车辆信息（只读）：涉案财物编号、状态及车辆、车主信息
    /// </summary>
    public partial class ucShowVehicle : BaseUserControl
    {
        public ucShowVehicle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only direct children whose Name starts with "lbl" are blanked; labels inside a container
        /// are not reached by this loop.
        /// </summary>
        public override void InitControls()
        {
            foreach (Control c in Controls)
                if (c.Name.StartsWith("lbl"))
                    c.Text = "";
        }

        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案车辆DataTable dt涉案车辆)
        {
            // An empty 涉案财物 table skips the number and status but still shows the vehicle.
            if (dt涉案财物.Count > 0)
            {
                lbl涉案财物编号.Text = dt涉案财物[0].涉案财物编号;
                lbl状态.Text = dt涉案财物[0].状态;
            }
            ShowData(dt涉案车辆);
        }

        public void ShowData(VIData.涉案车辆DataTable dt涉案车辆)
        {
            // With no row the labels keep their old text, so InitControls is what clears a
            // previous vehicle.
            if (dt涉案车辆.Count == 0)
                return;
            lbl车辆类别.Text = dt涉案车辆[0].车辆类别;
            lbl车牌号码.Text = dt涉案车辆[0].车牌号码;
            lbl车牌颜色.Text = dt涉案车辆[0].车牌颜色;
            lbl车身颜色.Text = dt涉案车辆[0].车身颜色;
            lbl发动机号.Text = dt涉案车辆[0].发动机号;
            lbl车架号.Text = dt涉案车辆[0].车架号;
            lbl厂牌型号.Text = dt涉案车辆[0].厂牌型号;
            lbl车主姓名.Text = dt涉案车辆[0].车主姓名;
            lbl车主身份证号.Text = dt涉案车辆[0].车主身份证号;
            lbl车主联系方式.Text = dt涉案车辆[0].车主联系方式;
        }
    }
}
