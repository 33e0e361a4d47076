/*
 * Records a vehicle leaving the yard under an approved retrieval. On load it fills read-only
 * panels with the vehicle, the retrieval registration, the attachments and the approval opinions,
 * and offers one blank entry/exit row for editing. On confirm it validates that row through the
 * edit control. It then stamps the property as 待归还 and the operation as 已调取, using the current
 * user's identity and one shared timestamp. Finally it builds a new 车辆出场 step row, links the
 * entry/exit row to it, and passes all four tables to SaveCheLiangJinChuChang in a single call.
 */
using System;
using System.Windows.Forms;
using VIMIS.SysAdminService;
using VIMIS.ViService;
using static VIMIS.ViService.VIData;

namespace VIMIS
{
    /// <summary>
    /// 调取车辆出场登记：调取审批通过的车辆出场，车辆待归还，流程转为已调取
    /// </summary>
    public partial class FrmEditDiaoQuCheLiangChuChang : Form
    {
        /// <summary>
        /// ShowData fills these tables, and btnOk_Click modifies and saves them, indexing row 0 of
        /// each.
        /// </summary>
        涉案财物操作DataTable dt涉案财物操作;
        车辆进出场DataTable dt车辆进出场;
        涉案财物DataTable dt涉案财物;
        涉案车辆DataTable dt涉案车辆;

        /// <summary>
        /// Operation ID that must be assigned before the form is shown, since Load uses it for
        /// every lookup.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditDiaoQuCheLiangChuChang()
        {
            InitializeComponent();
        }

        private void FrmEditDiaoQuCheLiangChuChang_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucShowDiaoQuCheLiang1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditCheLiangJinChuChang1.InitControls();
        }

        private void ShowData()
        {
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // The vehicle is looked up by the same 涉案财物ID as the property.
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            //车辆调取登记情况
            涉案财物操作步骤DataTable dt = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(
                dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.调取车辆登记);
            // A 调取车辆登记 step must exist for this operation, otherwise dt[0] throws during Load.
            ucShowDiaoQuCheLiang1.ShowData(CommonClass._BnsVIData.GetDiaoQuCheLiangByID(dt[0].涉案财物操作步骤ID));

            ucShowMultiAttachments1.ShowData(主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.调取车辆审批);

            //一行空白的进出场记录（各列取缺省值），步骤ID在保存时取得
            dt车辆进出场 = new 车辆进出场DataTable();
            // Adding the row to the table lets GetData and the later [0] index address it.
            dt车辆进出场.Add车辆进出场Row(dt车辆进出场.New车辆进出场Row());
            ucEditCheLiangJinChuChang1.ShowData(dt车辆进出场);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData returns "OK" or a message to show, and nothing else is changed unless it
                // returns "OK".
                string info = ucEditCheLiangJinChuChang1.GetData(dt车辆进出场);
                if (info != "OK")
                {
                    MessageBox.Show(info, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // One timestamp is shared by the property status time, the operation time and the
                // new step row.
                DateTime dtm = DateTime.Now;
                dt涉案财物[0].状态 = 涉案财物状态.待归还.ToString();
                dt涉案财物[0].状态时间 = dtm;

                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.已调取.ToString();
                dt涉案财物操作[0].操作时间 = dtm;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                涉案财物操作步骤DataTable dt步骤 = new 涉案财物操作步骤DataTable();
                // The counter supplies the new step ID; the step copies the operation's status
                // (已调取), time and operator fields, with an empty last field.
                dt步骤.Add涉案财物操作步骤Row(CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤"), iOprID, 涉案财物操作步骤.车辆出场.ToString(),
                    dt涉案财物操作[0].操作状态, dtm, dt涉案财物操作[0].操作员账号ID, dt涉案财物操作[0].操作员姓名, dt涉案财物操作[0].操作员部门ID,
                    dt涉案财物操作[0].操作员部门名称, dt涉案财物操作[0].操作员单位ID, dt涉案财物操作[0].操作员单位名称, "");
                // This runs after the step row exists so the entry/exit row references the new
                // step.
                dt车辆进出场[0].涉案财物操作步骤ID = dt步骤[0].涉案财物操作步骤ID;

                info = CommonClass._BnsVIData.SaveCheLiangJinChuChang(dt涉案财物, dt涉案财物操作, dt步骤, dt车辆进出场);
                if (info != "OK")
                {
                    MessageBox.Show("无法保存车辆进出场数据！错误信息为：【" + info + "】",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Disabling the button blocks a second save with a fresh counter ID; the form
                // stays open and DialogResult is left unset.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                // Exceptions from the counter, the data calls or GetData are shown here.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
