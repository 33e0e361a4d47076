/*
 * Loads one property operation, picked by iOprID, and shows its vehicle, announcement and disposal
 * details next to an editor for the disposal result. On confirm, the edited result is validated,
 * the property and the operation are moved to 已处理, and the step row and result row are filled in.
 * All four tables are then saved in one SaveChuLiJieGuo call. ShowData fills the DataTable fields
 * on load, and btnOk_Click edits row 0 of each of them, so iOprID has to be set before the form is
 * shown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace VIMIS
{
    public partial class FrmEditChuLiJieGuo : Form
    {
        /// <summary>
        /// Set by the caller before Load. ShowData passes it to GetOprByID and also uses it
        /// directly for the 公告登记 and 处理登记 step lookups.
        /// </summary>
        public int iOprID;
        VIMIS.ViService.VIData.涉案财物操作DataTable  dt涉案财物操作;
        VIMIS.ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        VIMIS.ViService.VIData.处理结果DataTable dt处理结果;
        VIMIS.ViService.VIData.涉案财物DataTable dt涉案财物;
        VIMIS.ViService.VIData.涉案车辆DataTable dt涉案车辆;

        public FrmEditChuLiJieGuo()
        {
            InitializeComponent();
        }

        private void FrmEditChuLiJieGuo_Load(object sender, EventArgs e)
        {
            // InitControls runs first so that each child control's InitControls has run before its
            // ShowData is called.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucEditChuLiJieGuo1.InitControls();
        }

        private void ShowData()
        {
            // One timestamp is shared by the placeholder step row and the placeholder result row.
            DateTime dtime = DateTime.Now;
            // Every later access reads row 0 of this table, so an iOprID that returns no row makes
            // the load throw.
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);

            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // Passed the same 涉案财物ID as GetPropertyByID on the line above.
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID,
               VIMIS.ViService.涉案财物操作步骤.处理结果登记);
            // With no 处理结果登记 step stored yet, a placeholder row with ID 0 is added and copies its
            // operator fields from the operation. It stays in the Added state, which btnOk_Click
            // checks before giving it a real ID.
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIMIS.ViService.VIData.涉案财物操作步骤Row drStep = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                drStep.涉案财物操作步骤ID = 0;
                drStep.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                drStep.操作名称 = VIMIS.ViService.涉案财物操作步骤.处理结果登记.ToString();
                drStep.操作状态 = dt涉案财物操作[0].操作状态;
                drStep.操作时间 = dtime;
                drStep.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                drStep.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                drStep.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                drStep.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                drStep.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                drStep.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                drStep.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(drStep);
            }

            // For a placeholder step this queries with ID 0. If no result row comes back, one is
            // added with an empty 处理结果 and step ID 0, and btnOk_Click links it to the real step
            // later.
            dt处理结果 = CommonClass._BnsVIData.GetChuLiJieGuoByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt处理结果.Count == 0)
            {
                VIMIS.ViService.VIData.处理结果Row newRow = dt处理结果.New处理结果Row();
                newRow.涉案财物操作步骤ID = 0;
                newRow.处理结果 = "";
                newRow.处理日期 = dtime;

                dt处理结果.Add处理结果Row(newRow);
            }
            ucEditChuLiJieGuo1.ShowData(dt处理结果);

            VIMIS.ViService.VIData.涉案财物操作步骤DataTable dt涉案财物公告操作步骤;
            // Both lookups here must each return at least one step row and one vehicle row, or the
            // row-0 access throws.
            dt涉案财物公告操作步骤 = CommonClass._BnsVIData.
                GetOprStepsByOprIDAndStepType(iOprID, VIMIS.ViService.涉案财物操作步骤.公告登记);
            VIMIS.ViService.VIData.公告车辆DataTable dt公告;
            dt公告 = CommonClass._BnsVIData.GetGongGaoCheLiangByOprStepID(dt涉案财物公告操作步骤[0].涉案财物操作步骤ID);
            ucShowGongGaoCheLiang1.ShowData(dt公告[0].公告ID);

            VIMIS.ViService.VIData.涉案财物操作步骤DataTable dt涉案财物处理操作步骤;
            dt涉案财物处理操作步骤 = CommonClass._BnsVIData.
                GetOprStepsByOprIDAndStepType(iOprID, VIMIS.ViService.涉案财物操作步骤.处理登记);
            VIMIS.ViService.VIData.处理车辆DataTable dt处理;
            dt处理 = CommonClass._BnsVIData.GetChuLiCheLiangByOprStepID(dt涉案财物处理操作步骤[0].涉案财物操作步骤ID);
            ucShowChuLiCheLiang1.ShowData(dt处理[0].处理ID);

        }


        #region toolStrip Events
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string sRet;
                // GetData writes the editor's values into dt处理结果. Any return other than "OK" is
                // shown as the warning text and stops the save.
                sRet = ucEditChuLiJieGuo1.GetData(dt处理结果);
                if (sRet != "OK")
                {
                        MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                // Checked against the state loaded when the form opened, not as a failed save
                // below left it; a change made elsewhere since then is not seen here.
                if (dt涉案财物操作[0]["操作状态", DataRowVersion.Original].ToString() != VIMIS.ViService.涉案财物操作状态.处理中.ToString())
                {
                    MessageBox.Show("当前操作不是处理中状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DateTime dtime = DateTime.Now;
                // The operator fields are overwritten with the current login user, department and
                // organ, replacing the values loaded with the operation.
                dt涉案财物[0].状态 = VIMIS.ViService.涉案财物状态.已处理.ToString();
                dt涉案财物[0].状态时间 = dtime;
                dt涉案财物操作[0].操作状态 = VIMIS.ViService.涉案财物操作状态.已处理.ToString();
                dt涉案财物操作[0].操作时间 = dtime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // Only an Added placeholder step draws a new ID from GetCounter; an existing step
                // keeps its ID and name.
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                    dt涉案财物操作步骤[0].操作名称 = VIMIS.ViService.涉案财物操作步骤.处理结果登记.ToString();
                }
                // The step takes the operation's new status and operator, so the two rows agree
                // when saved.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtime;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                // This has to come after the step ID is assigned above, or a new result row would
                // keep step ID 0.
                if (dt处理结果[0].RowState == DataRowState.Added)
                {
                    dt处理结果[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }

                // On a non-OK return the form stays open with the edited rows still in memory, so
                // confirming again sends those changed rows.
                sRet = CommonClass._BnsVIData.SaveChuLiJieGuo(dt涉案财物, dt涉案财物操作,
                    dt涉案财物操作步骤, dt处理结果);
                if (sRet != "OK")
                {
                    MessageBox.Show("无法保存处理结果数据！错误信息为：【" + sRet + "】",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // When the form was opened with ShowDialog, setting DialogResult closes it and
                // hands OK back to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions from GetData, GetCounter or the save end up here, and the form stays
                // open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving; the rows changed in memory are not sent anywhere.
            this.DialogResult = DialogResult.Cancel;
        }



        #endregion

    }
}
