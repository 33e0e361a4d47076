// Stand-in for the ViService methods of the earlier vehicle data (涉案车辆 by 涉案车辆ID, 涉案车辆操作
// vouchers, 车辆进出场 by 涉案车辆操作ID): finding a voucher and its vehicle, and the three exits.
using System.Data;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        public 涉案车辆操作DataTable GetVclOprsByConditions(SysAdmin.查询条件DataTable dt查询条件)
        {
            涉案车辆操作DataTable dt = new 涉案车辆操作DataTable();
            dt.Merge(GetData(dt查询条件, "SELECT *", "FROM 涉案车辆操作"));
            return dt;
        }

        public 涉案车辆DataTable GetVehiclesByConditions(SysAdmin.查询条件DataTable dt查询条件)
        {
            涉案车辆DataTable dt = new 涉案车辆DataTable();
            dt.Merge(GetData(dt查询条件, "SELECT *", "FROM 涉案车辆"));
            return dt;
        }

        public string SaveVclFaHuanChuChang(涉案车辆DataTable dt涉案车辆, 涉案车辆操作DataTable dt涉案车辆操作, 车辆进出场DataTable dt车辆进出场)
        {
            return SaveVclChuChang(涉案车辆操作类型.发还出场, dt涉案车辆, dt涉案车辆操作, dt车辆进出场);
        }

        public string SaveVclDiaoQuChuChang(涉案车辆DataTable dt涉案车辆, 涉案车辆操作DataTable dt涉案车辆操作, 车辆进出场DataTable dt车辆进出场)
        {
            return SaveVclChuChang(涉案车辆操作类型.调取出场, dt涉案车辆, dt涉案车辆操作, dt车辆进出场);
        }

        public string SaveVclChuLiChuChang(涉案车辆DataTable dt涉案车辆, 涉案车辆操作DataTable dt涉案车辆操作, 车辆进出场DataTable dt车辆进出场)
        {
            return SaveVclChuChang(涉案车辆操作类型.处理出场, dt涉案车辆, dt涉案车辆操作, dt车辆进出场);
        }

        /// <summary>
        /// 车辆出场：新操作为出场类型，记在所依据凭据（进出场记录所挂的操作）的流水号下；进出场记录改挂新操作；
        /// 车辆转为已出场。返回"OK"+新操作ID或错误信息
        /// </summary>
        private string SaveVclChuChang(涉案车辆操作类型 e出场类型, 涉案车辆DataTable dt涉案车辆, 涉案车辆操作DataTable dt涉案车辆操作, 车辆进出场DataTable dt车辆进出场)
        {
            涉案车辆操作DataTable dtOpr = (涉案车辆操作DataTable)dt涉案车辆操作.Copy();
            车辆进出场DataTable dtJinChu = (车辆进出场DataTable)dt车辆进出场.Copy();
            dtOpr[0].操作类型 = e出场类型.ToString();
            dtOpr[0].涉案车辆ID = dt涉案车辆[0].涉案车辆ID;
            dtOpr[0].操作流水号 = (string)ServerDb.Scalar("SELECT 操作流水号 FROM 涉案车辆操作 WHERE 涉案车辆操作ID = @ID", "@ID", dtJinChu[0].涉案车辆操作ID);
            dtJinChu[0].涉案车辆操作ID = dtOpr[0].涉案车辆操作ID;
            string result = ServerDb.Save(new DataTable[] { dtOpr, dtJinChu },
                new object[] { "UPDATE 涉案车辆 SET 状态 = @状态 WHERE 涉案车辆ID = @ID", "@状态", 涉案车辆状态.已出场.ToString(), "@ID", dtOpr[0].涉案车辆ID });
            return result == "OK" ? "OK" + dtOpr[0].涉案车辆操作ID : result;
        }
    }
}
