/*
 * Searches vehicle exit records by date range, vehicle category, plate, engine number, VIN,
 * operator and exit type, and lists them in a grid from which one vehicle's details can be opened.
 * On load the form fills the filter lists, runs one search and then binds the grid to the form's
 * table. Each later search clears and refills that same table, so the binding stays in place.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;
using static VIMIS.ViService.SysAdmin;


namespace VIMIS
{
    public partial class FrmSearchVehicleOuts : Form
    {
        private DataTable dt涉案车辆;

        public FrmSearchVehicleOuts()
        {
            InitializeComponent();
        }


        private void FrmSearchVehicleOuts_Load(object sender, EventArgs e)
        {
            // Moves back to the first of the current month: on the 17th, AddDays(1 - 17) subtracts
            // 16 days.
            dtpBeginDate.Value = DateTime.Now.AddDays(1 - DateTime.Today.Day);
            cbb车辆类别.FillDropDownList(自定义参数.车辆类别, CommonClass.CurrentLoginUser.执法机构ID);
            cbb操作类型.Items.Add("");
            cbb操作类型.Items.Add(涉案车辆操作类型.发还出场.ToString());
            cbb操作类型.Items.Add(涉案车辆操作类型.调取出场.ToString());
            cbb操作类型.Items.Add(涉案车辆操作类型.处理出场.ToString());
            // Index 0 is the empty entry, which the search treats as all three exit types.
            cbb操作类型.SelectedIndex = 0;
            dgvList.AutoGenerateColumns = false;
            dt涉案车辆 = new DataTable();
            btnSearch_Click(null, null);
            // Bound once the first search has given the table its columns: under Mono the grid's
            // columns find only the table's columns that exist when it is bound.
            dgvList.DataSource = dt涉案车辆;
        }


        private void btnSearch_Click(object sender, EventArgs e)
        {
            String strSelect = "SELECT V.涉案车辆ID, V.车辆类别, V.车牌号码, V.车牌颜色, V.发动机号, V.车架号, V.厂牌型号, V.车身颜色, M.操作类型, M.操作员姓名, M.操作时间, D.里程表读数, D.车辆状态, D.车内物品, D.车上货物, D.停车位编号, D.备注";
            String strFrom = "FROM 涉案车辆 V, 涉案车辆操作 M, 车辆进出场 D";
            查询条件DataTable dtQuery = new 查询条件DataTable();
            dtQuery.Add查询条件Row("(V.涉案车辆ID = M.涉案车辆ID AND M.涉案车辆操作ID = D.涉案车辆操作ID)", "", "");
            dtQuery.Add查询条件Row("M.操作时间 >= @开始时间", "@开始时间", dtpBeginDate.Value.ToString("yyyy-MM-dd"));
            // One day is added and the comparison is strict, so records from anywhere in the end
            // day are included.
            dtQuery.Add查询条件Row("M.操作时间 < @截止时间", "@截止时间", dtpEndDate.Value.AddDays(1).ToString("yyyy-MM-dd"));
            dtQuery.Add查询条件Row("V.车辆类别 = @车辆类别", "@车辆类别", cbb车辆类别.Text);
            // Wrapping the plate in % makes it a substring match.
            dtQuery.Add查询条件Row("V.车牌号码 like @车牌号码", "@车牌号码", "%" + tbx车牌号码.Text + "%");
            dtQuery.Add查询条件Row("V.发动机号 = @发动机号", "@发动机号", tbx发动机号.Text);
            dtQuery.Add查询条件Row("V.车架号 = @车架号", "@车架号", tbx车架号.Text);
            dtQuery.Add查询条件Row("M.操作员姓名 = @操作员姓名", "@操作员姓名", tbx操作员姓名.Text);
            // With no type chosen, the three type names are written into an IN list instead of a
            // parameter.
            if (cbb操作类型.SelectedIndex == 0)
                dtQuery.Add查询条件Row("M.操作类型 IN ('" + 涉案车辆操作类型.发还出场.ToString() + "', '" + 涉案车辆操作类型.调取出场.ToString() + "', '" + 涉案车辆操作类型.处理出场.ToString() + "')", "", "");
            else
                dtQuery.Add查询条件Row("M.操作类型 = @操作类型", "@操作类型", cbb操作类型.Text);
            // Clear and Merge refill the existing table object, so the grid bound to it sees new
            // rows; the first Merge also supplies the columns.
            dt涉案车辆.Clear();
            dt涉案车辆.Merge(CommonClass._BnsVIData.GetData(dtQuery, strSelect, strFrom));
            dt涉案车辆.DefaultView.Sort = "操作时间 DESC";
            if (dt涉案车辆.Rows.Count == 0) MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }


        private void btn涉案车辆详情_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择一条涉案车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // row[0] is 涉案车辆ID, the first column in the SELECT.
            DataRowView row = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmShowVehicle frm查看涉案车辆 = new FrmShowVehicle();
            frm查看涉案车辆.Text = "查看涉案车辆详情";
            frm查看涉案车辆.iVehicleID = Convert.ToInt32(row[0]);
            frm查看涉案车辆.ShowDialog();
        }
    }
}
