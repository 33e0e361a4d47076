// Stand-in for the ViService web service's certificate (涉案证件) methods: the 扣留证件流程 (seize,
// approve, into the cabinet) and the 返还证件流程 (return, approve, out of the cabinet).
using System.Data;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        public 扣证登记DataTable GetKouZhengDengJiByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 扣证登记DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        /// <summary>别的扣证登记中相同强制措施凭证号的个数（一张凭证可同时扣车、扣证，故只在扣证登记中查）</summary>
        public int GetKouZhengCountByForceNo(string 行政强制措施凭证号, int 涉案财物操作步骤ID)
        {
            return System.Convert.ToInt32(ServerDb.Scalar("SELECT COUNT(*) FROM 扣证登记 WHERE 行政强制措施凭证号 = @No AND 涉案财物操作步骤ID <> @ID", "@No", 行政强制措施凭证号, "@ID", 涉案财物操作步骤ID));
        }

        public string SaveKouZhengDengJi(涉案财物DataTable dt涉案财物, 涉案证件DataTable dt涉案证件, 涉案财物操作DataTable dt涉案财物操作, 涉案财物操作步骤DataTable dt涉案财物操作步骤, 扣证登记DataTable dt扣证登记)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案证件, dt涉案财物操作, dt涉案财物操作步骤, dt扣证登记 });
        }

        /// <summary>删除扣证登记：该流程登记的涉案财物、涉案证件随流程一并删除</summary>
        public string DeleteKouZhengDengJi(int 涉案财物操作ID)
        {
            return DeleteOprAndProperty(涉案财物操作ID, "涉案证件");
        }

        public string SaveKouZhengBaoLingDaoShenPi(int 涉案财物操作ID)
        {
            return SubmitForApproval(涉案财物操作ID, 涉案财物操作状态.扣证登记, 涉案财物操作状态.扣证审批未通过, 涉案财物操作状态.扣证待审批);
        }

        public string SaveKouZhengShenPi(int 涉案财物操作ID, 审批结论 e审批结论, string 备注, System.DateTime 审批日期)
        {
            return SaveShenPi(涉案财物操作ID, 涉案财物操作状态.扣证待审批, 涉案财物操作步骤.扣证审批, e审批结论, 备注, 审批日期, 涉案财物操作状态.扣证审批通过, 涉案财物操作状态.扣证审批未通过);
        }

        /// <summary>证件入柜、出柜：涉案财物及操作改状态，加一个入柜或出柜步骤及其柜内编号</summary>
        public string SaveZhengJianJinChuGui(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt涉案财物操作, 涉案财物操作步骤DataTable dt涉案财物操作步骤, 证件进出柜DataTable dt证件进出柜)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt证件进出柜 });
        }

        /// <summary>保存涉案财物及涉案证件；删除的涉案财物连同它的各操作流程一并删除</summary>
        public string SaveProperties(涉案财物DataTable dt涉案财物, 涉案证件DataTable dt涉案证件)
        {
            System.Collections.Generic.List<object[]> statements = new System.Collections.Generic.List<object[]>();
            foreach (DataRow dr in dt涉案财物.Rows)
                if (dr.RowState == DataRowState.Deleted)
                    foreach (涉案财物操作Row opr in ServerDb.Select(new 涉案财物操作DataTable(), "涉案财物ID = @ID", "@ID", dr["涉案财物ID", DataRowVersion.Original]))
                        statements.AddRange(OprDeleteStatements(opr.涉案财物操作ID));
            return ServerDb.Save(new DataTable[] { dt涉案证件, dt涉案财物 }, statements.ToArray());
        }

        public 返还证件DataTable GetFanHuanZhengJianByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 返还证件DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        public string SaveFanHuanZhengJian(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt涉案财物操作, 涉案财物操作步骤DataTable dt涉案财物操作步骤, 返还证件DataTable dt返还证件)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt返还证件 });
        }

        /// <summary>删除返还证件登记：涉案证件回到已进场</summary>
        public string DeleteFanHuanZhengJian(int 涉案财物操作ID)
        {
            return DeleteOprBackToCustody(涉案财物操作ID);
        }

        public string SaveFanHuanZhengJianBaoLingDaoShenPi(int 涉案财物操作ID)
        {
            return SubmitForApproval(涉案财物操作ID, 涉案财物操作状态.返还证件登记, 涉案财物操作状态.返还证件审批未通过, 涉案财物操作状态.返还证件待审批);
        }

        public string SaveFanHuanZhengJianShenPi(int 涉案财物操作ID, 审批结论 e审批结论, string 备注, System.DateTime 审批日期)
        {
            return SaveShenPi(涉案财物操作ID, 涉案财物操作状态.返还证件待审批, 涉案财物操作步骤.返还证件审批, e审批结论, 备注, 审批日期, 涉案财物操作状态.返还证件审批通过, 涉案财物操作状态.返还证件审批未通过);
        }
    }
}
