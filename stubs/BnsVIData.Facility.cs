// Stand-in for the ViService web service's storage-site (保管场所) method, working on the database
// of ServerDb.
using System.Data;
using static VIMIS.ViService.VIData;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        /// <summary>保存保管场所：新增的行插入，修改的行按保管场所ID更新</summary>
        public string SaveFacility(保管场所DataTable dt保管场所)
        {
            return ServerDb.Save(new DataTable[] { dt保管场所 });
        }
    }
}
