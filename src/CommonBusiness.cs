/*
 * Builds a one-row 涉案车辆操作 table prefilled from the login session, for a caller to complete and
 * hand to a save method.
 */
using System;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 业务公共方法
    /// </summary>
    public static class CommonBusiness
    {
        /// <summary>
        /// 新的涉案车辆操作：一行，ID取自计数器，操作时间为当前时间，操作员为登录用户；
        /// 车辆、操作类型和流水号由保存它的服务端方法填写
        /// </summary>
        public static VIData.涉案车辆操作DataTable Add涉案车辆操作Row()
        {
            VIData.涉案车辆操作DataTable dt = new VIData.涉案车辆操作DataTable();
            VIData.涉案车辆操作Row dr = dt.New涉案车辆操作Row();
            dr.涉案车辆操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案车辆操作");
            dr.操作时间 = DateTime.Now;
            // These user fields come from CurrentLoginUser, which only CommonClass.Login sets, so
            // call this only after a successful login.
            dr.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
            dr.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
            dt.Add涉案车辆操作Row(dr);
            return dt;
        }
    }
}
