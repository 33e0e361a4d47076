// Stand-in for the ViService web service's methods of the retrieval (调取归还流程) and disposal
// (公告处理流程) flows, on the helpers of BnsVIData.cs; the vehicle's exits and re-entry are saved by
// SaveCheLiangJinChuChang (BnsVIData.KouChe.cs). Each Save/Delete returns "OK" or the error text.
using System;
using System.Data;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        public 调取车辆DataTable GetDiaoQuCheLiangByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 调取车辆DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        public 归还车辆DataTable GetGuiHuanCheLiangByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 归还车辆DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        public 处理结果DataTable GetChuLiJieGuoByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 处理结果DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        public 公告车辆DataTable GetGongGaoCheLiangByOprStepID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 公告车辆DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        public 处理车辆DataTable GetChuLiCheLiangByOprStepID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 处理车辆DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        public 公告DataTable GetGongGaoByID(int 公告ID)
        {
            return ServerDb.Select(new 公告DataTable(), "公告ID = @ID", "@ID", 公告ID);
        }

        public 处理DataTable GetChuLiByID(int 处理ID)
        {
            return ServerDb.Select(new 处理DataTable(), "处理ID = @ID", "@ID", 处理ID);
        }

        public string SaveDiaoQuCheLiang(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt操作, 涉案财物操作步骤DataTable dt步骤, 调取车辆DataTable dt调取车辆)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt操作, dt步骤, dt调取车辆 });
        }

        public string SaveDiaoQuCheLiangBaoLingDaoShenPi(int 涉案财物操作ID)
        {
            return SubmitForApproval(涉案财物操作ID, 涉案财物操作状态.调取登记, 涉案财物操作状态.调取审批未通过, 涉案财物操作状态.调取待审批);
        }

        public string SaveDiaoQuCheLiangShenPi(int 涉案财物操作ID, 审批结论 e结论, string 备注, DateTime 审批日期)
        {
            return SaveShenPi(涉案财物操作ID, 涉案财物操作状态.调取待审批, 涉案财物操作步骤.调取车辆审批, e结论, 备注, 审批日期,
                涉案财物操作状态.调取审批通过, 涉案财物操作状态.调取审批未通过);
        }

        /// <summary>删除调取流程，车辆回到已进场状态</summary>
        public string DeleteDiaoQuCheLiang(int 涉案财物操作ID)
        {
            return DeleteOprBackToCustody(涉案财物操作ID);
        }

        public string SaveGuiHuanCheLiang(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt操作, 涉案财物操作步骤DataTable dt步骤, 归还车辆DataTable dt归还车辆)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt操作, dt步骤, dt归还车辆 });
        }

        public string SaveChuLiJieGuo(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt操作, 涉案财物操作步骤DataTable dt步骤, 处理结果DataTable dt处理结果)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt操作, dt步骤, dt处理结果 });
        }
    }
}
