/*
 * Lets a user approve or reject the vehicle retrieval request named by iOprID. On load it shows
 * the retrieval registration from the 调取车辆登记 step, the vehicle and property, the attachments and
 * earlier 调取车辆审批 opinions. On confirm it requires a choice and, for a rejection, a remark. It then
 * sends the decision, the remark and the picked date to SaveDiaoQuCheLiangShenPi. Only an "OK"
 * reply closes the form with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

using VIMIS.SysAdminService;
using VIMIS.ViService;

namespace VIMIS
{
    public partial class FrmEditDiaoQuCheLiangShenPi : Form
    {
        /// <summary>
        /// These tables are filled for display only; the save sends just iOprID and the form
        /// inputs.
        /// </summary>
        ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        ViService.VIData.涉案财物DataTable dt涉案财物;
        ViService.VIData.涉案车辆DataTable dt涉案车辆;

        /// <summary>
        /// Must be set before the form is shown, because Load looks everything up by it.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditDiaoQuCheLiangShenPi()
        {
            InitializeComponent();
        }

        private void FrmEditDiaoQuCheLiangShenPi_Load(object sender, EventArgs e)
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
        }

        private void ShowData()
        {
            //取得涉案财物操作步骤表中【调取车辆登记】对应的记录
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.调取车辆登记);
            //显示调取车辆登记信息
            ucShowDiaoQuCheLiang1.ShowData(CommonClass._BnsVIData.GetDiaoQuCheLiangByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID));

            //取得涉案财物操作表中的指定记录
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            //取得涉案财物表中的指定记录
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            //取得涉案车辆表中的指定记录
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            //显示车辆基本信息
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            //显示取证相片
            ucShowMultiAttachments1.ShowData(VIMIS.SysAdminService.主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);
            //显示审批意见
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.调取车辆审批);
        }

        //按下【确定】按钮
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Neither radio button starts checked, so the user has to pick one explicitly.
                if (!radioButton1.Checked && !radioButton2.Checked)
                {
                    MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Only a rejection needs a remark, and focus moves to the remark box before the
                // message appears.
                if (radioButton2.Checked && tbx备注.Text == "")
                {
                    tbx备注.Focus();
                    MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // 同意 is sent when radioButton1 is checked, otherwise 不同意; the date is whatever the
                // picker holds, which defaults to the current date.
                string sRet = CommonClass._BnsVIData.SaveDiaoQuCheLiangShenPi(iOprID, radioButton1.Checked ? 审批结论.同意 : 审批结论.不同意, tbx备注.Text, dtp审批日期.Value);
                if (sRet != "OK")
                {
                    MessageBox.Show("无法保存审批意见！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // 待办列表在返回OK时移除该行
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                // Exceptions from the save call are shown here, and the form stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //按下【取消】按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form and reports Cancel to the caller.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
