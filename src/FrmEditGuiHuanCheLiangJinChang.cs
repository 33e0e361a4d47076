/*
 * Records a retrieved vehicle coming back into storage. Load shows the vehicle and its retrieval
 * registration and hands the entry editor one blank entry row. OK validates that row and the
 * chosen place and keeper, then sets the property and the operation to 已进场. It then builds a new
 * step row, links the entry row to it, and saves all four tables in one SaveCheLiangJinChuChang
 * call. The fields carry the tables loaded in ShowData over to btnOk_Click, so confirming depends
 * on Load having run.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;
using static VIMIS.ViService.VIData;

namespace VIMIS
{
    /// <summary>
    /// 归还车辆进场：归还登记后的调取车辆再次进场，交保管场所及保管人员保管，流程结束（已进场）
    /// </summary>
    public partial class FrmEditGuiHuanCheLiangJinChang : Form
    {
        涉案财物操作DataTable dt涉案财物操作;
        涉案财物DataTable dt涉案财物;
        涉案车辆DataTable dt涉案车辆;
        车辆进出场DataTable dt车辆进出场;

        public int iOprID { get; set; }

        public FrmEditGuiHuanCheLiangJinChang()
        {
            InitializeComponent();
        }

        private void FrmEditGuiHuanCheLiangJinChang_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucShowDiaoQuCheLiang1.InitControls();
            ucEditCheLiangJinChuChang1.InitControls();
            // ValueMember and DisplayMember are set before DataSource, so the list binds with
            // place IDs as values and place names as text from the start.
            cbb保管场所.ValueMember = "保管场所ID";
            cbb保管场所.DisplayMember = "场所名称";
            cbb保管场所.DataSource = CommonClass._currentOrganFacilities;
            CommonClass.FillDropDownList4User(cbb保管人员);
            // Preselects the logged-in user as the keeper.
            cbb保管人员.SelectedValue = CommonClass.CurrentLoginUser.用户ID;
        }

        private void ShowData()
        {
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            涉案财物操作步骤DataTable dt = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.调取车辆登记);
            // The retrieval record is found through the first 调取车辆登记 step of this operation.
            ucShowDiaoQuCheLiang1.ShowData(CommonClass._BnsVIData.GetDiaoQuCheLiangByID(dt[0].涉案财物操作步骤ID));

            // 进场记录的步骤ID在保存时取得
            dt车辆进出场 = new 车辆进出场DataTable();
            车辆进出场Row dr = dt车辆进出场.New车辆进出场Row();
            dr.涉案财物操作步骤ID = 0;
            dt车辆进出场.Add车辆进出场Row(dr);
            // The editor writes into this single row in GetData. btnOk_Click later replaces its
            // step ID at index 0.
            ucEditCheLiangJinChuChang1.ShowData(dt车辆进出场);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string info = ucEditCheLiangJinChuChang1.GetData(dt车辆进出场);
                // Checks run in order and the first failure wins. For example, if the editor
                // returns "OK" but no place is chosen (index -1), the message asks for a place.
                if (info == "OK" && cbb保管场所.SelectedIndex < 0)
                    info = "请选择保管场所！";
                // Index 0 is refused here as well as no selection, unlike the place check.
                if (info == "OK" && cbb保管人员.SelectedIndex < 1)
                    info = "请选择保管人员！";
                if (info != "OK")
                {
                    MessageBox.Show(info, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // One timestamp is shared by the property status, the operation and the new step,
                // so all three records carry the same time.
                DateTime dtm = DateTime.Now;
                dt涉案财物[0].状态 = 涉案财物状态.已进场.ToString();
                dt涉案财物[0].状态时间 = dtm;
                dt涉案财物[0].保管场所ID = Convert.ToInt32(cbb保管场所.SelectedValue);
                dt涉案财物[0].保管人员ID = Convert.ToInt32(cbb保管人员.SelectedValue);

                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.已进场.ToString();
                dt涉案财物操作[0].操作时间 = dtm;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                涉案财物操作步骤DataTable dt步骤 = new 涉案财物操作步骤DataTable();
                // The step ID comes from the counter named 涉案财物操作步骤. The step copies the
                // operation's status and operator fields set just above.
                dt步骤.Add涉案财物操作步骤Row(CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤"), iOprID, 涉案财物操作步骤.车辆进场.ToString(),
                    dt涉案财物操作[0].操作状态, dtm, dt涉案财物操作[0].操作员账号ID, dt涉案财物操作[0].操作员姓名, dt涉案财物操作[0].操作员部门ID,
                    dt涉案财物操作[0].操作员部门名称, dt涉案财物操作[0].操作员单位ID, dt涉案财物操作[0].操作员单位名称, "");
                dt车辆进出场[0].涉案财物操作步骤ID = dt步骤[0].涉案财物操作步骤ID;

                info = CommonClass._BnsVIData.SaveCheLiangJinChuChang(dt涉案财物, dt涉案财物操作, dt步骤, dt车辆进出场);
                if (info != "OK")
                {
                    MessageBox.Show("无法保存车辆进场数据！错误信息为：【" + info + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Disabled before the confirmation so the saved entry cannot be submitted again
                // from this form.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
