// Stand-in for the ViService web service's vehicle detention (扣留车辆流程) methods: register, submit,
// approve, delete, and the vehicle's entry into (and exit from) the lot.
using System;
using System.Data;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        public 扣车登记DataTable GetKouCheDengJiByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 扣车登记DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        /// <summary>其他扣车登记中使用该强制措施凭证号的个数（不计给定步骤自己的）</summary>
        public int GetCountByForceNo(string 行政强制措施凭证号, int 涉案财物操作步骤ID)
        {
            return Convert.ToInt32(ServerDb.Scalar("SELECT COUNT(*) FROM 扣车登记 WHERE 行政强制措施凭证号 = @凭证号 AND 涉案财物操作步骤ID <> @ID",
                "@凭证号", 行政强制措施凭证号, "@ID", 涉案财物操作步骤ID));
        }

        /// <summary>扣车登记：五表按行状态新增或修改（ID已由客户端取得）</summary>
        public string SaveKouCheDengJi(涉案财物DataTable dt涉案财物, 涉案车辆DataTable dt涉案车辆, 涉案财物操作DataTable dt涉案财物操作,
            涉案财物操作步骤DataTable dt涉案财物操作步骤, 扣车登记DataTable dt扣车登记)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案车辆, dt涉案财物操作, dt涉案财物操作步骤, dt扣车登记 });
        }

        public string SaveKouCheBaoLingDaoShenPi(int 涉案财物操作ID)
        {
            return SubmitForApproval(涉案财物操作ID, 涉案财物操作状态.扣车登记, 涉案财物操作状态.扣车审批未通过, 涉案财物操作状态.扣车待审批);
        }

        public string SaveKouCheShenPi(int 涉案财物操作ID, 审批结论 e审批结论, string 备注, DateTime 审批日期)
        {
            return SaveShenPi(涉案财物操作ID, 涉案财物操作状态.扣车待审批, 涉案财物操作步骤.扣车审批, e审批结论, 备注, 审批日期,
                涉案财物操作状态.扣车审批通过, 涉案财物操作状态.扣车审批未通过);
        }

        /// <summary>删除扣车流程，连同它登记的涉案财物和涉案车辆</summary>
        public string DeleteKouCheDengJi(int 涉案财物操作ID)
        {
            return DeleteOprAndProperty(涉案财物操作ID, "涉案车辆");
        }

        /// <summary>车辆进场或出场：涉案财物与操作的新状态，新的操作步骤及其车辆进出场记录</summary>
        public string SaveCheLiangJinChuChang(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt涉案财物操作,
            涉案财物操作步骤DataTable dt涉案财物操作步骤, 车辆进出场DataTable dt车辆进出场)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt车辆进出场 });
        }
    }
}
