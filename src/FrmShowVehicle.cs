/*
 * Read-only vehicle dialog with two load paths: a positive iPropertyID fetches the item and its
 * vehicle; otherwise the vehicle is queried by iVehicleID alone.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 查看涉案车辆详情：按涉案财物ID（iPropertyID）显示涉案财物及车辆；
    /// 早期的车辆出场数据按涉案车辆ID（iVehicleID）显示车辆
    /// </summary>
    public partial class FrmShowVehicle : Form
    {
        public int iPropertyID = -1;
        public int iVehicleID = -1;

        public FrmShowVehicle()
        {
            InitializeComponent();
        }

        private void FrmShowVehicle_Load(object sender, EventArgs e)
        {
            ucShowVehicle1.InitControls();
            // Only a positive iPropertyID takes the item path, so the -1 default or 0 falls
            // through to the vehicle-ID query.
            if (iPropertyID > 0)
            {
                ucShowVehicle1.ShowData(CommonClass._BnsVIData.GetPropertyByID(iPropertyID), CommonClass._BnsVIData.GetVehicleByID(iPropertyID));
                return;
            }
            SysAdmin.查询条件DataTable dt查询条件 = new SysAdmin.查询条件DataTable();
            // The condition row pairs a filter containing @涉案车辆ID with that parameter's name and
            // the ID as text.
            dt查询条件.Add查询条件Row("涉案车辆ID = @涉案车辆ID", "@涉案车辆ID", iVehicleID.ToString());
            VIData.涉案车辆DataTable dt涉案车辆 = new VIData.涉案车辆DataTable();
            // Merge loads whatever GetData returns into a typed 涉案车辆 table, which is what this
            // ShowData overload is given.
            dt涉案车辆.Merge(CommonClass._BnsVIData.GetData(dt查询条件, "SELECT *", "FROM 涉案车辆"));
            ucShowVehicle1.ShowData(dt涉案车辆);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
