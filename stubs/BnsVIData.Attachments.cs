// Stand-in for the ViService web service's attachment methods: the files (photos, scans) kept for a
// subject (主体种类 and its ID) in the 附件 table.
using VIMIS.SysAdminService;

namespace VIMIS.ViService
{
    public partial class BnsVIData
    {
        public SysAdmin.附件DataTable GetAttachments(主体种类 e主体种类, int 主体ID)
        {
            return ServerDb.Select(new SysAdmin.附件DataTable(), "主体种类 = @种类 AND 主体ID = @ID ORDER BY 附件ID", "@种类", e主体种类.ToString(), "@ID", 主体ID);
        }

        /// <summary>保存附件的增删</summary>
        public string SaveAttachments(SysAdmin.附件DataTable dt附件)
        {
            return ServerDb.Save(new System.Data.DataTable[] { dt附件 });
        }
    }
}
