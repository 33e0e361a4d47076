/*
 * Lets an operator pick one of three exit kinds, look up the 12-character voucher number of a
 * matching earlier operation, load the vehicle that operation points to, and save an exit record
 * with attachments. Choosing a kind on the top strip sets enum涉案车辆操作类型 from the button's name and
 * resets the screen through AddNewVclOpr and InitControls. btn查询_Click fills dt涉案车辆 only after the
 * operation, the vehicle and its 待归还 state all check out. btnOk_Click refuses to run while that
 * table is empty, then calls the save method that matches the kind. On success it stores the
 * attachments under the returned id and resets the screen for the next entry.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 涉案车辆出场操作
    /// </summary>
    public partial class FrmVehicleOut : Form
    {
        /// <summary>
        ///  当前查询的车辆记录
        /// </summary>
        VIData.涉案车辆DataTable dt涉案车辆;

        /// <summary>
        /// Set by btn出场类型_Click; it picks both the operation type filtered on in btn查询_Click and
        /// the save method called in btnOk_Click.
        /// </summary>
        涉案车辆操作类型 enum涉案车辆操作类型;

        /// <summary>
        ///  构造函数
        /// </summary>
        public FrmVehicleOut()
        {
            InitializeComponent();
        }

        private void FrmVehicleOut_Load(object sender, EventArgs e)
        {
            // Has to exist before the default selection below runs, because InitControls clears
            // it.
            dt涉案车辆 = new VIData.涉案车辆DataTable();

            //默认进入“发还出场”
            btn出场类型_Click(tsMainMenu.Items[0], null);
        }

        private void btn出场类型_Click(object sender, EventArgs e)
        {
            var btn = (ToolStripButton)sender;

            // The button name minus "btn" must equal an enum member, e.g. "btn调取出场" gives 调取出场; if
            // it does not, TryParse leaves the field at the enum's default value and the screen is
            // not reset.
            if( !Enum.TryParse(btn.Name.Replace("btn", ""), out enum涉案车辆操作类型))
            {
                MessageBox.Show("出场类型错误！" + btn.Text, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            gb凭据.Text = string.Format("涉案车辆【{0}】凭据查询", enum涉案车辆操作类型.ToString());

            //设置按钮的状态
            for (int i = 0; i < tsMainMenu.Items.Count; i++)
            {
                var tsb = (ToolStripButton)tsMainMenu.Items[i];
                // Only the clicked button stays checked. The cast assumes every strip item is a
                // ToolStripButton.
                tsb.Checked = (tsb.Name == btn.Name);
            }

            //新建一次操作记录
            AddNewVclOpr();

        }

        /// <summary>
        /// 新建一次操作记录
        /// </summary>
        private void AddNewVclOpr()
        {
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案车辆操作);
            // Attachments start against id 0 until btnOk_Click saves them under the id returned by
            // the save call.
            ucMultiAttachments1.ShowData(0);

            InitControls();
        }


        /// <summary>
        /// 初始化登记时的默认显示
        /// </summary>
        private void InitControls()
        {
            // Drops the operation found by an earlier query; btn查询_Click sets it again from a new
            // match.
            ucVclJinChuChang1.iBaseOnOprID = 0;
            lbl出场凭据.Text = "";

            ucVclJinChuChang1.InitControls();
            ucShowVehicle1.InitControls();
            // An empty table blocks btnOk_Click until another query succeeds.
            dt涉案车辆.Clear();

            tbx关键字.Focus();
        }


        /// <summary>
        /// 查找车辆信息
        /// </summary>
        private void btn查询_Click(object sender, EventArgs e)
        {
            // Any length other than 12 resets the screen, so a failed lookup never leaves old
            // vehicle data shown.
            if( tbx关键字.Text.Length != 12)
            {
                MessageBox.Show("请输入12位车辆出场凭据单号！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                InitControls();
                return;
            }

            SysAdmin.查询条件DataTable dt查询条件 = new SysAdmin.查询条件DataTable();
            dt查询条件.Add查询条件Row("操作流水号 = @操作流水号", "@操作流水号", tbx关键字.Text);

            // Each exit kind looks up the entry operation it settles, e.g. 发还出场 filters on 操作类型 =
            // "发还". The default branch catches a value left by a failed parse.
            switch (enum涉案车辆操作类型)
            {
                case 涉案车辆操作类型.发还出场:
                    dt查询条件.Add查询条件Row("操作类型 = @操作类型", "@操作类型", 涉案车辆操作类型.发还.ToString());
                    break;
                case 涉案车辆操作类型.调取出场:
                    dt查询条件.Add查询条件Row("操作类型 = @操作类型", "@操作类型", 涉案车辆操作类型.调取.ToString());
                    break;
                case 涉案车辆操作类型.处理出场:
                    dt查询条件.Add查询条件Row("操作类型 = @操作类型", "@操作类型", 涉案车辆操作类型.处理.ToString());
                    break;
                default:
                    MessageBox.Show("出场类型错误！" + enum涉案车辆操作类型.ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    InitControls();
                    return;
            }

            VIData.涉案车辆操作DataTable dtVclOpr = CommonClass._BnsVIData.GetVclOprsByConditions(dt查询条件);
            if (dtVclOpr.Count == 0)
            {
                MessageBox.Show("系统内没有找到您输入的车辆出场凭据单号，请核对后重新输入！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                InitControls();
                return;
            }

            // If several operations share the number, only the first returned row is used.
            ucVclJinChuChang1.iBaseOnOprID = dtVclOpr[0].涉案车辆操作ID;
            lbl出场凭据.Text = string.Format("出场凭据单号：{0}，时间：{1}，制作人：{2}", dtVclOpr[0].操作流水号, dtVclOpr[0].操作时间.ToString("yyyy-MM-dd HH:mm"),dtVclOpr[0].操作员姓名);

            //获取涉案车辆信息
            dt查询条件.Clear();
            // The second query reuses the same condition table and looks up the vehicle id taken
            // from the found operation.
            dt查询条件.Add查询条件Row("涉案车辆ID = @涉案车辆ID", "@涉案车辆ID", dtVclOpr[0].涉案车辆ID.ToString());

            dt涉案车辆.Clear();
            dt涉案车辆.Merge(CommonClass._BnsVIData.GetVehiclesByConditions(dt查询条件));
            if (dt涉案车辆.Count == 0 )
            {
                MessageBox.Show("系统内没有找到涉案车辆详情，无法执行本次操作，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                InitControls();
                return;
            }

            // Only a vehicle whose 状态 is 待归还 may leave; any other state resets the screen.
            if (dt涉案车辆[0].状态 != 涉案车辆状态.待归还.ToString())
            {
                MessageBox.Show("涉案车辆不是“待归还”状态，无法执行本次操作，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                InitControls();
                return;
            }

            ucShowVehicle1.ShowData(dt涉案车辆);
            ucVclJinChuChang1.Focus();
        }


        /// <summary>
        /// 确认出场
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (dt涉案车辆.Count == 0)
            {
                MessageBox.Show("请先查询车辆出场凭据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                VIData.车辆进出场DataTable dt = ucVclJinChuChang1.Add车辆进出场Row();
                // GetData fills the new row and returns "OK" or a message that is shown to the
                // operator instead of saving.
                string msg = ucVclJinChuChang1.GetData(dt);
                if (msg != "OK")
                {
                    MessageBox.Show(msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                
                string result = "";
                VIData.涉案车辆操作DataTable dtVclOpr = CommonBusiness.Add涉案车辆操作Row();

                switch (enum涉案车辆操作类型)
                {
                    case 涉案车辆操作类型.发还出场:
                        result = CommonClass._BnsVIData.SaveVclFaHuanChuChang(dt涉案车辆, dtVclOpr, dt);
                        break;
                    case 涉案车辆操作类型.调取出场:
                        result = CommonClass._BnsVIData.SaveVclDiaoQuChuChang(dt涉案车辆, dtVclOpr, dt);
                        break;
                    case 涉案车辆操作类型.处理出场:
                        result = CommonClass._BnsVIData.SaveVclChuLiChuChang(dt涉案车辆, dtVclOpr, dt);
                        break;
                    default:
                        MessageBox.Show("出场类型错误！" + enum涉案车辆操作类型.ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        InitControls();
                        return;
                }

                // A successful result is "OK" followed by an id, e.g. "OK57" gives Substring(2) =
                // "57" and then 57, which is passed to the attachments. A tail that is not a
                // number throws and is caught below.
                if (!result.StartsWith("OK"))
                {
                    MessageBox.Show("无法保存涉案车辆进出场数据！错误信息为：【" + result + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                ucMultiAttachments1.SaveData(Convert.ToInt32(result.Substring(2)));

                MessageBox.Show("录入成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                //preform "Add" operation again
                AddNewVclOpr();
            }
            catch (Exception ex)
            {
                // Any failure while building, saving or parsing ends here without a reset, so the
                // entered data stays on screen for a retry.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it was opened with ShowDialog.
            DialogResult = DialogResult.Cancel;
        }

    }
}
