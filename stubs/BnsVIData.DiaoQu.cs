// Stand-in for the ViService web service's methods of the retrieval (调取归还流程) and disposal
// (公告处理流程) flows, on the helpers of BnsVIData.cs. Each Save/Delete returns "OK" or the error text.
using System;
using System.Data;
using System.Linq;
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
            return DeleteOpr(涉案财物操作ID, "UPDATE 涉案财物 SET 状态 = '已进场' WHERE 涉案财物ID IN (SELECT 涉案财物ID FROM 涉案财物操作 WHERE 涉案财物操作ID = @ID)");
        }

        public string SaveDiaoQuCheLiangChuChang(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt操作, 车辆进出场DataTable dt进出场)
        {
            return SaveJinChuChang(涉案财物操作状态.调取审批通过, 涉案财物操作步骤.车辆出场, dt操作, dt进出场, dt涉案财物);
        }

        public string SaveGuiHuanCheLiang(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt操作, 涉案财物操作步骤DataTable dt步骤, 归还车辆DataTable dt归还车辆)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt操作, dt步骤, dt归还车辆 });
        }

        public string SaveChuLiCheLiangChuChang(涉案财物操作DataTable dt操作, 车辆进出场DataTable dt进出场)
        {
            return SaveJinChuChang(涉案财物操作状态.待处理, 涉案财物操作步骤.车辆出场, dt操作, dt进出场);
        }

        public string SaveChuLiJieGuo(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt操作, 涉案财物操作步骤DataTable dt步骤, 处理结果DataTable dt处理结果)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt操作, dt步骤, dt处理结果 });
        }

        /// <summary>
        /// 车辆进出场：操作在库中须仍为e前状态；按登录用户加一个进出场步骤，操作行的时间和操作员随之，
        /// 进出场记录挂在该步骤下，与其他各表一起保存
        /// </summary>
        private string SaveJinChuChang(涉案财物操作状态 e前, 涉案财物操作步骤 e步骤, 涉案财物操作DataTable dt操作, 车辆进出场DataTable dt进出场, params DataTable[] tables)
        {
            涉案财物操作Row dr = dt操作[0];
            涉案财物操作DataTable dt = GetOprByID(dr.涉案财物操作ID);
            if (dt.Count == 0 || dt[0].操作状态 != e前.ToString())
                return "当前操作状态不是" + e前 + "，不能保存！";
            涉案财物操作步骤Row step = NewStep(dr.涉案财物操作ID, e步骤, dr.操作状态, DateTime.Now, "")[0];
            dr.操作时间 = step.操作时间;
            dr.操作员账号ID = step.操作员账号ID;
            dr.操作员姓名 = step.操作员姓名;
            dr.操作员部门ID = step.操作员部门ID;
            dr.操作员部门名称 = step.操作员部门名称;
            dr.操作员单位ID = step.操作员单位ID;
            dr.操作员单位名称 = step.操作员单位名称;
            dt进出场[0].涉案财物操作步骤ID = step.涉案财物操作步骤ID;
            return ServerDb.Save(new DataTable[] { dt操作, step.Table, dt进出场 }.Concat(tables).ToArray());
        }
    }
}
