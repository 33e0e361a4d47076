// Stand-in for the SysAdminService web service (system administration: sign-in, the system's menu
// and reference data, counters, regions, pictures), working on the database of ServerDb.
using System;
using VIMIS.ViService;

namespace VIMIS.SysAdminService
{
    public class BnsSysAdmin
    {
        /// <summary>登录：核对账号、密码，成功后记住会话用户</summary>
        public string Login(string 账号, string 密码)
        {
            SysAdmin.用户DataTable dt = ServerDb.Select(new SysAdmin.用户DataTable(), "账号 = @账号 AND 状态 = @状态", "@账号", 账号, "@状态", 有效状态.有效.ToString());
            if (dt.Count == 0 || dt[0].密码 != 密码)
                return "账号或密码错误！";
            ServerDb.SessionUser = dt[0];
            return "OK";
        }

        /// <summary>登录用户所在单位使用的系统管理数据：系统、菜单、功能、单位、用户、违法行为、违法地点、自定义参数</summary>
        public SysAdmin GetSysAdmin()
        {
            SysAdmin ds = new SysAdmin();
            int 执法机构ID = ServerDb.SessionUser.执法机构ID;
            ServerDb.Fill(ds.执法机构, "SELECT * FROM 执法机构 WHERE 执法机构ID = @ID", "@ID", 执法机构ID);
            int 系统ID = ds.执法机构[0].应用系统ID;
            ServerDb.Fill(ds.系统, "SELECT * FROM 系统 WHERE 系统ID = @ID", "@ID", 系统ID);
            ServerDb.Fill(ds.系统菜单, "SELECT * FROM 系统菜单 WHERE 系统ID = @ID", "@ID", 系统ID);
            ServerDb.Fill(ds.菜单, "SELECT * FROM 菜单");
            ServerDb.Fill(ds.菜单功能, "SELECT * FROM 菜单功能");
            ServerDb.Fill(ds.功能, "SELECT * FROM 功能");
            ServerDb.Fill(ds.用户, "SELECT 用户ID, 执法机构ID, 部门ID, 账号, '' AS 密码, 姓名, 用户类别, 状态 FROM 用户 WHERE 执法机构ID = @ID", "@ID", 执法机构ID);
            ServerDb.Fill(ds.违法行为, "SELECT * FROM 违法行为");
            ServerDb.Fill(ds.违法地点, "SELECT * FROM 违法地点");
            ServerDb.Fill(ds.自定义参数, "SELECT * FROM 自定义参数 WHERE 执法机构ID = @ID", "@ID", 执法机构ID);
            return ds;
        }

        public string TestConn()
        {
            return ServerDb.Scalar("SELECT 1").ToString() == "1" ? "OK" : "无法连接数据库！";
        }

        /// <summary>修改登录用户的密码</summary>
        public string ChangePassword(string 原密码, string 新密码)
        {
            if (ServerDb.SessionUser == null || ServerDb.SessionUser.密码 != 原密码)
                return "原密码错误！";
            string result = ServerDb.Execute(new object[] { "UPDATE 用户 SET 密码 = @密码 WHERE 用户ID = @ID", "@密码", 新密码, "@ID", ServerDb.SessionUser.用户ID });
            if (result == "OK")
                ServerDb.SessionUser.密码 = 新密码;
            return result;
        }

        /// <summary>取计数器的下一个值（新记录的ID及各种编号都由此而来）</summary>
        public int GetCounter(string 计数器名称)
        {
            ServerDb.Execute(
                new object[] { "INSERT OR IGNORE INTO 计数器 (计数器名称, 当前值) VALUES (@名称, 0)", "@名称", 计数器名称 },
                new object[] { "UPDATE 计数器 SET 当前值 = 当前值 + 1 WHERE 计数器名称 = @名称", "@名称", 计数器名称 });
            return Convert.ToInt32(ServerDb.Scalar("SELECT 当前值 FROM 计数器 WHERE 计数器名称 = @名称", "@名称", 计数器名称));
        }

        /// <summary>下级行政区划："000000"得到各省，省代码得到其下各市</summary>
        public SysAdmin.行政区划DataTable GetDistrictsByParentCode(string 上级代码)
        {
            return ServerDb.Select(new SysAdmin.行政区划DataTable(), "上级代码 = @上级代码 ORDER BY 行政区划代码", "@上级代码", 上级代码);
        }

        /// <summary>单位公章（图片类别"公章"，所属单位ID）或执法人员手写签名（"签名"，所属用户ID）</summary>
        public byte[] GetPicture(string 图片类别, int 所属ID)
        {
            return ServerDb.Scalar("SELECT 图片 FROM 签章图片 WHERE 图片类别 = @类别 AND 所属ID = @ID", "@类别", 图片类别, "@ID", 所属ID) as byte[];
        }
    }
}
