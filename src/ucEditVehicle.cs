/*
 * Lets the user view and edit the vehicle and owner details of a case, plus the remark of the
 * related property. ShowData loads the first row of the vehicle table and the remark of the first
 * property row onto the form. GetData validates the form and writes it back into those same rows.
 * Both tables belong to the caller. GetData only updates row 0 and never adds a row, returning
 * "OK" or a prompt to show the user.
 */
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 涉案车辆信息录入：车辆及车主信息（涉案车辆），备注（涉案财物）
    /// </summary>
    public partial class ucEditVehicle : BaseUserControl
    {
        public ucEditVehicle()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            cbb车辆类别.FillDropDownList(自定义参数.车辆类别);
            // Only direct children are cleared, so a text box placed inside a nested container
            // keeps its text.
            foreach (System.Windows.Forms.Control c in Controls)
                if (c is Common.baseTextBox)
                    c.Text = "";
        }

        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案车辆DataTable dt涉案车辆)
        {
            // The remark is filled even when the vehicle table is empty; in that case the vehicle
            // fields keep whatever they showed before.
            if (dt涉案财物.Count > 0)
                tbx备注.Text = dt涉案财物[0].备注;
            if (dt涉案车辆.Count == 0)
                return;
            cbb车辆类别.Text = dt涉案车辆[0].车辆类别;
            tbx车牌号码.Text = dt涉案车辆[0].车牌号码;
            tbx车牌颜色.Text = dt涉案车辆[0].车牌颜色;
            tbx发动机号.Text = dt涉案车辆[0].发动机号;
            tbx车架号.Text = dt涉案车辆[0].车架号;
            tbx厂牌型号.Text = dt涉案车辆[0].厂牌型号;
            tbx车身颜色.Text = dt涉案车辆[0].车身颜色;
            tbx车主姓名.Text = dt涉案车辆[0].车主姓名;
            tbx车主身份证号.Text = dt涉案车辆[0].车主身份证号;
            tbx车主联系方式.Text = dt涉案车辆[0].车主联系方式;
        }

        /// <summary>验证后把界面的值写入两表的第一行</summary>
        /// <returns>"OK"，或提示信息</returns>
        public string GetData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案车辆DataTable dt涉案车辆)
        {
            if (dt涉案财物.Count == 0 || dt涉案车辆.Count == 0)
                return "没有要保存的涉案车辆信息！";
            if (cbb车辆类别.Text == "")
                return "请选择车辆类别！";
            // Only category and plate number are required; the remaining fields are copied as
            // typed, empty or not.
            if (tbx车牌号码.Text == "")
                return "请填写车牌号码！";
            dt涉案车辆[0].车辆类别 = cbb车辆类别.Text;
            dt涉案车辆[0].车牌号码 = tbx车牌号码.Text;
            dt涉案车辆[0].车牌颜色 = tbx车牌颜色.Text;
            dt涉案车辆[0].发动机号 = tbx发动机号.Text;
            dt涉案车辆[0].车架号 = tbx车架号.Text;
            dt涉案车辆[0].厂牌型号 = tbx厂牌型号.Text;
            dt涉案车辆[0].车身颜色 = tbx车身颜色.Text;
            dt涉案车辆[0].车主姓名 = tbx车主姓名.Text;
            dt涉案车辆[0].车主身份证号 = tbx车主身份证号.Text;
            dt涉案车辆[0].车主联系方式 = tbx车主联系方式.Text;
            dt涉案财物[0].备注 = tbx备注.Text;
            return "OK";
        }
    }
}
