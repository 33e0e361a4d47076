// Stand-in for the ViService web service's vehicle-return flow (返还车辆流程): register, submit,
// approve and delete, working on the database of ServerDb; the exit goes through
// SaveCheLiangJinChuChang (BnsVIData.KouChe.cs).
using System;
using System.Data;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        public 返还车辆DataTable GetFanHuanCheLiangByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 返还车辆DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        /// <summary>返还车辆登记：涉案财物（待返还）、操作、登记步骤及返还车辆记录</summary>
        public string SaveFanHuanCheLiang(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt涉案财物操作, 涉案财物操作步骤DataTable dt涉案财物操作步骤, 返还车辆DataTable dt返还车辆)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt返还车辆 });
        }

        public string SaveFanHuanCheLiangBaoLingDaoShenPi(int 涉案财物操作ID)
        {
            return SubmitForApproval(涉案财物操作ID, 涉案财物操作状态.返还车辆登记, 涉案财物操作状态.返还车辆审批未通过, 涉案财物操作状态.返还车辆待审批);
        }

        public string SaveFanHuanCheLiangShenPi(int 涉案财物操作ID, 审批结论 e结论, string 备注, DateTime 审批日期)
        {
            return SaveShenPi(涉案财物操作ID, 涉案财物操作状态.返还车辆待审批, 涉案财物操作步骤.返还车辆审批, e结论, 备注, 审批日期,
                涉案财物操作状态.返还车辆审批通过, 涉案财物操作状态.返还车辆审批未通过);
        }

        /// <summary>删除整个返还车辆流程，涉案车辆回到已进场</summary>
        public string DeleteFanHuanCheLiang(int 涉案财物操作ID)
        {
            return DeleteOprBackToCustody(涉案财物操作ID);
        }
    }
}
