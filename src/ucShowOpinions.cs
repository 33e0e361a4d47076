/*
 * Binds a read-only grid to the steps of one operation that match the given approval step type.
 */
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 审批意见（只读）：某操作某一类审批步骤的日期、审批人、结果及意见
    /// </summary>
    public partial class ucShowOpinions : BaseUserControl
    {
        public ucShowOpinions()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            dgvList.DataSource = null;
        }

        public void ShowData(int 涉案财物操作ID, 涉案财物操作步骤 e审批步骤)
        {
            dgvList.DataSource = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(涉案财物操作ID, e审批步骤);
        }
    }
}
