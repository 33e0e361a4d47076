using System;
using System.Windows.Forms;
using VIMIS.ViService;
using static VIMIS.ViService.VIData;

namespace VIMIS
{
    /// <summary>
    /// 处理车辆出场登记：待处理的车辆出场交付处理，流程转为处理中
    /// </summary>
    public partial class FrmEditChuLiCheLiangChuChang : Form
    {
        涉案财物操作DataTable dt涉案财物操作;
        车辆进出场DataTable dt车辆进出场;
        涉案财物DataTable dt涉案财物;
        涉案车辆DataTable dt涉案车辆;

        public int iOprID { get; set; }

        public FrmEditChuLiCheLiangChuChang()
        {
            InitializeComponent();
        }

        private void FrmVehicleFirstIn_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucEditCheLiangJinChuChang1.InitControls();
        }

        private void ShowData()
        {
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            //公告及处理情况
            涉案财物操作步骤DataTable dt公告步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.公告登记);
            ucShowGongGao1.ShowData(CommonClass._BnsVIData.GetGongGaoCheLiangByOprStepID(dt公告步骤[0].涉案财物操作步骤ID)[0].公告ID);
            涉案财物操作步骤DataTable dt处理步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.处理登记);
            ucShowChuLi1.ShowData(CommonClass._BnsVIData.GetChuLiCheLiangByOprStepID(dt处理步骤[0].涉案财物操作步骤ID)[0].处理ID);

            //一行空白的进出场记录（各列取缺省值），保存时才挂到新步骤下
            dt车辆进出场 = new 车辆进出场DataTable();
            dt车辆进出场.Add车辆进出场Row(dt车辆进出场.New车辆进出场Row());
            ucEditCheLiangJinChuChang1.ShowData(dt车辆进出场);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string info = ucEditCheLiangJinChuChang1.GetData(dt车辆进出场);
                if (info != "OK")
                {
                    MessageBox.Show(info, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.处理中.ToString();
                //服务端按登录用户加车辆出场步骤，并填操作时间和操作员
                info = CommonClass._BnsVIData.SaveChuLiCheLiangChuChang(dt涉案财物操作, dt车辆进出场);
                if (info != "OK")
                {
                    MessageBox.Show("无法保存车辆进出场数据！错误信息为：【" + info + "】",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
