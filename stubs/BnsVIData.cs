// Stand-in for the ViService web service (the business data of seized property: queries, flows,
// approvals), working on the database of ServerDb. Each Save/Delete returns "OK" or the error text.
using System;
using System.Collections.Generic;
using System.Data;
using VIMIS.SysAdminService;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        private static readonly BnsSysAdmin _BnsSysAdmin = new BnsSysAdmin();

        /// <summary>
        /// 通用查询：select + from + WHERE 各条件以AND连接。参数名为空的条件是SQL原文，总是生效；
        /// 参数值为空的条件不生效；参数名缺少@时补上
        /// </summary>
        public DataTable GetData(SysAdmin.查询条件DataTable dt查询条件, string strSelect, string strFrom)
        {
            List<string> where = new List<string> { "1=1" };
            List<object> args = new List<object>();
            foreach (SysAdmin.查询条件Row dr in dt查询条件)
            {
                if (dr.参数名 == "")
                    where.Add(dr.条件);
                else if (dr.参数值 != "")
                {
                    where.Add(dr.条件);
                    args.Add(dr.参数名.StartsWith("@") ? dr.参数名 : "@" + dr.参数名);
                    args.Add(dr.参数值);
                }
            }
            return ServerDb.Fill(new DataTable(), strSelect + " " + strFrom + " WHERE " + string.Join(" AND ", where), args.ToArray());
        }

        public 涉案财物操作DataTable GetOprByID(int 涉案财物操作ID)
        {
            return ServerDb.Select(new 涉案财物操作DataTable(), "涉案财物操作ID = @ID", "@ID", 涉案财物操作ID);
        }

        public 涉案财物操作DataTable GetOprsByPropertyIDAndOprType(int 涉案财物ID, 涉案财物操作类型 e操作类型)
        {
            return ServerDb.Select(new 涉案财物操作DataTable(), "涉案财物ID = @ID AND 操作类型 = @类型 ORDER BY 涉案财物操作ID", "@ID", 涉案财物ID, "@类型", e操作类型.ToString());
        }

        /// <summary>某操作某一类的各步骤，按先后排列</summary>
        public 涉案财物操作步骤DataTable GetOprStepsByOprIDAndStepType(int 涉案财物操作ID, 涉案财物操作步骤 e步骤)
        {
            return ServerDb.Select(new 涉案财物操作步骤DataTable(), "涉案财物操作ID = @ID AND 操作名称 = @名称 ORDER BY 操作时间, 涉案财物操作步骤ID", "@ID", 涉案财物操作ID, "@名称", e步骤.ToString());
        }

        public 涉案财物DataTable GetPropertyByID(int 涉案财物ID)
        {
            return ServerDb.Select(new 涉案财物DataTable(), "涉案财物ID = @ID", "@ID", 涉案财物ID);
        }

        public 涉案车辆DataTable GetVehicleByID(int 涉案财物ID)
        {
            return ServerDb.Select(new 涉案车辆DataTable(), "涉案财物ID = @ID", "@ID", 涉案财物ID);
        }

        public 涉案证件DataTable GetCertByID(int 涉案财物ID)
        {
            return ServerDb.Select(new 涉案证件DataTable(), "涉案财物ID = @ID", "@ID", 涉案财物ID);
        }

        public 涉案资金DataTable GetFundByID(int 涉案财物ID)
        {
            return ServerDb.Select(new 涉案资金DataTable(), "涉案财物ID = @ID", "@ID", 涉案财物ID);
        }

        /// <summary>新的涉案财物编号：类别简码+年月日+当日序号</summary>
        public string GetPropertyNo(涉案财物类别 e类别)
        {
            string prefix = (e类别 == 涉案财物类别.涉案车辆 ? "CL" : e类别 == 涉案财物类别.涉案证件 ? "ZJ" : "ZC") + DateTime.Now.ToString("yyyyMMdd");
            return prefix + _BnsSysAdmin.GetCounter("涉案财物编号" + prefix).ToString("0000");
        }

        /// <summary>新的12位操作流水号：年月日+当日序号</summary>
        public string GetOprNo()
        {
            string prefix = DateTime.Now.ToString("yyyyMMdd");
            return prefix + _BnsSysAdmin.GetCounter("操作流水号" + prefix).ToString("0000");
        }

        /// <summary>新的操作步骤行，操作员为登录用户</summary>
        private static 涉案财物操作步骤DataTable NewStep(int 涉案财物操作ID, 涉案财物操作步骤 e步骤, string 操作状态, DateTime 操作时间, string 备注)
        {
            SysAdminService.SysAdmin.用户Row user = ServerDb.SessionUser;
            部门DataTable dt部门 = ServerDb.Select(new 部门DataTable(), "部门ID = @ID", "@ID", user.部门ID);
            string 单位名称 = Convert.ToString(ServerDb.Scalar("SELECT 执法机构名称 FROM 执法机构 WHERE 执法机构ID = @ID", "@ID", user.执法机构ID));
            涉案财物操作步骤DataTable dt = new 涉案财物操作步骤DataTable();
            dt.Add涉案财物操作步骤Row(_BnsSysAdmin.GetCounter("涉案财物操作步骤"), 涉案财物操作ID, e步骤.ToString(), 操作状态, 操作时间,
                user.用户ID, user.姓名, user.部门ID, dt部门.Count > 0 ? dt部门[0].部门名称 : "", user.执法机构ID, 单位名称, 备注);
            return dt;
        }

        /// <summary>报领导审批：登记或审批未通过的操作转为待审批</summary>
        private string SubmitForApproval(int 涉案财物操作ID, 涉案财物操作状态 e登记, 涉案财物操作状态 e未通过, 涉案财物操作状态 e待审批)
        {
            涉案财物操作DataTable dt = GetOprByID(涉案财物操作ID);
            if (dt.Count == 0 || (dt[0].操作状态 != e登记.ToString() && dt[0].操作状态 != e未通过.ToString()))
                return "当前操作状态不能报领导审批！";
            dt[0].操作状态 = e待审批.ToString();
            return ServerDb.Save(new DataTable[] { dt });
        }

        /// <summary>审批：待审批的操作加一个审批步骤（备注为审批意见），并转为审批通过或未通过</summary>
        private string SaveShenPi(int 涉案财物操作ID, 涉案财物操作状态 e待审批, 涉案财物操作步骤 e审批步骤, 审批结论 e结论, string 备注, DateTime 审批日期,
            涉案财物操作状态 e通过, 涉案财物操作状态 e未通过)
        {
            涉案财物操作DataTable dt = GetOprByID(涉案财物操作ID);
            if (dt.Count == 0 || dt[0].操作状态 != e待审批.ToString())
                return "当前操作状态不是" + e待审批 + "，不能审批！";
            dt[0].操作状态 = (e结论 == 审批结论.同意 ? e通过 : e未通过).ToString();
            return ServerDb.Save(new DataTable[] { dt, NewStep(涉案财物操作ID, e审批步骤, dt[0].操作状态, 审批日期, 备注) });
        }

        private const string 本操作的涉案财物 = "(SELECT 涉案财物ID FROM 涉案财物操作 WHERE 涉案财物操作ID = @ID)";

        /// <summary>删除一个登记流程，连同登记的涉案财物及其明细表（涉案车辆、涉案证件或涉案资金）的行</summary>
        private string DeleteOprAndProperty(int 涉案财物操作ID, string 明细表)
        {
            return DeleteOpr(涉案财物操作ID, "DELETE FROM [" + 明细表 + "] WHERE 涉案财物ID IN " + 本操作的涉案财物,
                "DELETE FROM 涉案财物 WHERE 涉案财物ID IN " + 本操作的涉案财物);
        }

        /// <summary>删除一个返还、调取或领取流程，涉案财物回到已进场</summary>
        private string DeleteOprBackToCustody(int 涉案财物操作ID)
        {
            return DeleteOpr(涉案财物操作ID, "UPDATE 涉案财物 SET 状态 = @已进场 WHERE 涉案财物ID IN " + 本操作的涉案财物);
        }

        /// <summary>删除一个操作流程：先执行附带的语句（可用@ID引用操作ID，@已进场引用该状态），再删它的各步骤记录、步骤、附件和操作本身</summary>
        private string DeleteOpr(int 涉案财物操作ID, params string[] sqlBefore)
        {
            return ServerDb.Execute(OprDeleteStatements(涉案财物操作ID, sqlBefore).ToArray());
        }

        /// <summary>DeleteOpr的各条语句，以便与其他保存在同一事务中执行</summary>
        private static List<object[]> OprDeleteStatements(int 涉案财物操作ID, params string[] sqlBefore)
        {
            List<object[]> statements = new List<object[]>();
            foreach (string sql in sqlBefore)
                statements.Add(new object[] { sql, "@ID", 涉案财物操作ID, "@已进场", 涉案财物状态.已进场.ToString() });
            foreach (DataTable dt in new VIData().Tables)
                if (dt.Columns.Contains("涉案财物操作步骤ID") && dt.TableName != "涉案财物操作步骤")
                    statements.Add(new object[] { "DELETE FROM [" + dt.TableName + "] WHERE 涉案财物操作步骤ID IN (SELECT 涉案财物操作步骤ID FROM 涉案财物操作步骤 WHERE 涉案财物操作ID = @ID)", "@ID", 涉案财物操作ID });
            statements.Add(new object[] { "DELETE FROM 涉案财物操作步骤 WHERE 涉案财物操作ID = @ID", "@ID", 涉案财物操作ID });
            statements.Add(new object[] { "DELETE FROM 附件 WHERE 主体种类 = @种类 AND 主体ID = @ID", "@种类", 主体种类.涉案财物操作.ToString(), "@ID", 涉案财物操作ID });
            statements.Add(new object[] { "DELETE FROM 涉案财物操作 WHERE 涉案财物操作ID = @ID", "@ID", 涉案财物操作ID });
            return statements;
        }

        /// <summary>涉案财物的二维码（内容为涉案财物编号）PNG图片</summary>
        public byte[] GetQRCodePicture(int 涉案财物ID, string 涉案财物编号, int 用户ID)
        {
            using (QRCoder.QRCodeGenerator generator = new QRCoder.QRCodeGenerator())
                return new QRCoder.PngByteQRCode(generator.CreateQrCode(涉案财物编号, QRCoder.QRCodeGenerator.ECCLevel.Q)).GetGraphic(5);
        }

        public 通知公告DataTable GetNotesByOrganID(int 执法机构ID)
        {
            return ServerDb.Select(new 通知公告DataTable(), "执法机构ID = @ID", "@ID", 执法机构ID);
        }

        public 部门DataTable GetDepartsByOrganID(int 执法机构ID)
        {
            return ServerDb.Select(new 部门DataTable(), "执法机构ID = @ID", "@ID", 执法机构ID);
        }

        public 部门DataTable GetDepartByID(int 部门ID)
        {
            return ServerDb.Select(new 部门DataTable(), "部门ID = @ID", "@ID", 部门ID);
        }

        public 保管场所DataTable GetFacilitiesByOrganID(int 执法机构ID)
        {
            return ServerDb.Select(new 保管场所DataTable(), "执法机构ID = @ID", "@ID", 执法机构ID);
        }
    }
}
