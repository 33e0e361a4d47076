// Stand-in for the ViService web service's fund (涉案资金) methods: the 资金登记流程 (register, approve,
// into the cabinet) and the 资金领取流程 (pick up, approve, out of the cabinet).
using System;
using System.Data;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        public string SaveZiJinDengJi(涉案财物DataTable dt涉案财物, 涉案资金DataTable dt涉案资金, 涉案财物操作DataTable dt涉案财物操作, 涉案财物操作步骤DataTable dt涉案财物操作步骤)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案资金, dt涉案财物操作, dt涉案财物操作步骤 });
        }

        /// <summary>删除资金登记流程，连同登记的涉案财物和涉案资金</summary>
        public string DeleteZiJinDengJi(int 涉案财物操作ID)
        {
            return DeleteOprAndProperty(涉案财物操作ID, "涉案资金");
        }

        public string SaveZiJinDengJiBaoLingDaoShenPi(int 涉案财物操作ID)
        {
            return SubmitForApproval(涉案财物操作ID, 涉案财物操作状态.资金登记, 涉案财物操作状态.资金登记审批未通过, 涉案财物操作状态.资金登记待审批);
        }

        public string SaveZiJinDengJiShenPi(int 涉案财物操作ID, 审批结论 e结论, string 备注, DateTime 审批日期)
        {
            return SaveShenPi(涉案财物操作ID, 涉案财物操作状态.资金登记待审批, 涉案财物操作步骤.资金登记审批, e结论, 备注, 审批日期,
                涉案财物操作状态.资金登记审批通过, 涉案财物操作状态.资金登记审批未通过);
        }

        /// <summary>资金入柜：涉案财物已进场并交保管场所、保管人员，资金登记流程结束</summary>
        public string SaveZiJinDengJiRuGui(int 涉案财物操作ID, int 保管场所ID, int 保管人员ID)
        {
            return JinChuGui(涉案财物操作ID, 涉案财物操作状态.资金登记审批通过, 涉案财物操作步骤.资金入柜, 涉案财物状态.已进场, 涉案财物操作状态.已进场,
                dr => { dr.保管场所ID = 保管场所ID; dr.保管人员ID = 保管人员ID; });
        }

        public 资金领取DataTable GetZiJinLingQuByID(int 涉案财物操作步骤ID)
        {
            return ServerDb.Select(new 资金领取DataTable(), "涉案财物操作步骤ID = @ID", "@ID", 涉案财物操作步骤ID);
        }

        public string SaveZiJinLingQu(涉案财物DataTable dt涉案财物, 涉案财物操作DataTable dt涉案财物操作, 涉案财物操作步骤DataTable dt涉案财物操作步骤, 资金领取DataTable dt资金领取)
        {
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt资金领取 });
        }

        /// <summary>删除资金领取流程，涉案资金回到已进场</summary>
        public string DeleteZiJinLingQu(int 涉案财物操作ID)
        {
            return DeleteOprBackToCustody(涉案财物操作ID);
        }

        public string SaveZiJinLingQuBaoLingDaoShenPi(int 涉案财物操作ID)
        {
            return SubmitForApproval(涉案财物操作ID, 涉案财物操作状态.资金领取登记, 涉案财物操作状态.资金领取审批未通过, 涉案财物操作状态.资金领取待审批);
        }

        public string SaveZiJinLingQuShenPi(int 涉案财物操作ID, 审批结论 e结论, string 备注, DateTime 审批日期)
        {
            return SaveShenPi(涉案财物操作ID, 涉案财物操作状态.资金领取待审批, 涉案财物操作步骤.资金领取审批, e结论, 备注, 审批日期,
                涉案财物操作状态.资金领取审批通过, 涉案财物操作状态.资金领取审批未通过);
        }

        /// <summary>资金出柜：涉案资金已返还，资金领取流程结束</summary>
        public string SaveZiJinLingQuChuGui(int 涉案财物操作ID)
        {
            return JinChuGui(涉案财物操作ID, 涉案财物操作状态.资金领取审批通过, 涉案财物操作步骤.资金出柜, 涉案财物状态.已返还, 涉案财物操作状态.已返还, dr => { });
        }

        /// <summary>入柜、出柜：审批通过的操作加一个入柜或出柜步骤，操作和涉案财物转为给定状态</summary>
        private string JinChuGui(int 涉案财物操作ID, 涉案财物操作状态 e审批通过, 涉案财物操作步骤 e步骤, 涉案财物状态 e财物状态, 涉案财物操作状态 e操作状态, Action<涉案财物Row> set)
        {
            涉案财物操作DataTable dt = GetOprByID(涉案财物操作ID);
            if (dt.Count == 0 || dt[0].操作状态 != e审批通过.ToString())
                return "当前操作状态不是" + e审批通过 + "，不能" + e步骤 + "！";
            涉案财物DataTable dt涉案财物 = GetPropertyByID(dt[0].涉案财物ID);
            dt涉案财物[0].状态 = e财物状态.ToString();
            dt涉案财物[0].状态时间 = DateTime.Now;
            set(dt涉案财物[0]);
            dt[0].操作状态 = e操作状态.ToString();
            return ServerDb.Save(new DataTable[] { dt涉案财物, dt, NewStep(涉案财物操作ID, e步骤, dt[0].操作状态, DateTime.Now, "") });
        }
    }
}
