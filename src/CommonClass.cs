/*
 * Holds the client's session state and shared helpers. Login fills the static user, organ,
 * department and lookup fields, and most other members read them, so Login must return "OK" first.
 * Two service proxies are created once and shared by all forms. The permission builders append
 * parameterized conditions to a query-condition table and return "OK" or an error text. The
 * printing helpers turn string arrays into placeholder fills on an Office template, and the
 * picture helpers download images to local files for those templates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using VIMIS.SysAdminService;
using VIMIS.ViService;

namespace VIMIS
{
    /// <summary>
    /// 公共类：登录会话、服务代理及各窗体共用的方法
    /// </summary>
    public static class CommonClass
    {
        /// <summary>
        /// Created at type initialization and shared by every caller; no member here replaces them.
        /// </summary>
        public static BnsVIData _BnsVIData = new BnsVIData();
        public static BnsSysAdmin _BnsSysAdmin = new BnsSysAdmin();

        /// <summary>
        /// Set by Login and null until then; the helpers that read these fields assume Login has
        /// already returned "OK".
        /// </summary>
        public static SysAdminService.SysAdmin _sysadmin;
        public static SysAdminService.SysAdmin.用户Row CurrentLoginUser;
        public static SysAdminService.SysAdmin.执法机构Row CurrentOrgan;
        public static VIData.部门Row CurrentDepartment;
        public static VIData.部门DataTable _currentOrganDeparts;
        public static VIData.保管场所DataTable _currentOrganFacilities;
        public static VIData.通知公告DataTable _currentNotes;

        /// <summary>
        /// 登录并载入本单位的系统数据、部门、保管场所和通知公告
        /// </summary>
        /// <returns>"OK"或错误信息</returns>
        public static string Login(string 账号, string 密码)
        {
            // On any result other than "OK" nothing below runs, so the session fields keep
            // whatever they held before.
            string result = _BnsSysAdmin.Login(账号, 密码);
            if (result != "OK")
                return result;
            _sysadmin = _BnsSysAdmin.GetSysAdmin();
            // Scans the whole user table; if several rows share the account, the last matching row
            // is kept.
            foreach (SysAdminService.SysAdmin.用户Row dr in _sysadmin.用户)
                if (dr.账号 == 账号)
                    CurrentLoginUser = dr;
            // Order matters: the organ ID comes from the user row, and the department is looked up
            // only among that organ's departments.
            CurrentOrgan = _sysadmin.执法机构.FindBy执法机构ID(CurrentLoginUser.执法机构ID);
            _currentOrganDeparts = _BnsVIData.GetDepartsByOrganID(CurrentOrgan.执法机构ID);
            CurrentDepartment = _currentOrganDeparts.FindBy部门ID(CurrentLoginUser.部门ID);
            _currentOrganFacilities = _BnsVIData.GetFacilitiesByOrganID(CurrentOrgan.执法机构ID);
            _currentNotes = _BnsVIData.GetNotesByOrganID(CurrentOrgan.执法机构ID);
            return "OK";
        }

        /// <summary>
        /// 本单位某一类自定义参数的取值，按排序号排列
        /// </summary>
        public static object[] GetSelfDefinedOptions(自定义参数 e参数类别, int 执法机构ID)
        {
            // The filter matches the enum's name as text together with the organ ID, sorted
            // ascending by 排序号; no match yields an empty array.
            DataView dv = new DataView(_sysadmin.自定义参数, "参数类别 = '" + e参数类别 + "' AND 执法机构ID = " + 执法机构ID, "排序号", DataViewRowState.CurrentRows);
            object[] options = new object[dv.Count];
            for (int i = 0; i < dv.Count; i++)
                options[i] = dv[i]["参数值"];
            return options;
        }

        /// <summary>
        /// 执法人员下拉框：第一项为空（值为0），其后为本单位的有效用户
        /// </summary>
        public static void FillDropDownList4User(ComboBox cbb)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("用户ID", typeof(int));
            dt.Columns.Add("姓名", typeof(string));
            // The placeholder row is added first, so the list starts with an empty name whose
            // value is 0.
            dt.Rows.Add(0, "");
            // Keeps every user whose 状态 text equals the name of 有效状态.有效, taken from the whole
            // cached user table.
            foreach (SysAdminService.SysAdmin.用户Row dr in _sysadmin.用户)
                if (dr.状态 == 有效状态.有效.ToString())
                    dt.Rows.Add(dr.用户ID, dr.姓名);
            // The members are set before DataSource so the binding can use them as soon as the
            // data is attached.
            cbb.ValueMember = "用户ID";
            cbb.DisplayMember = "姓名";
            cbb.DataSource = dt;
        }

        /// <summary>
        /// 违法行为下拉框：某一类违法行为，值为违法行为ID
        /// </summary>
        public static void FillDropDownList4CR(ComboBox cbb, 违法行为类别 e类别)
        {
            cbb.ValueMember = "违法行为ID";
            cbb.DisplayMember = "违法行为名称";
            // The view stays bound to the cached 违法行为 table, filtered by the category name and
            // ordered by 违法行为代码.
            cbb.DataSource = new DataView(_sysadmin.违法行为, "违法行为类别 = '" + e类别 + "'", "违法行为代码", DataViewRowState.CurrentRows);
        }

        public static bool IsExists(string[] arr, string str)
        {
            // Exact, case-sensitive match against each element; a null element matches a null str.
            return Array.IndexOf(arr, str) >= 0;
        }

        public static string Date2String(DateTime dt)
        {
            // Month and day have no leading zero, so single-digit values print as one digit.
            return dt.ToString("yyyy年M月d日");
        }

        #region 数据权限
        /// <summary>
        /// 按用户类别限定可以看到的涉案财物（查询中涉案财物别名M，部门别名B）：
        /// 管理员、大队长、教导员、副队长看本单位的，中队长、科长、办案民警看本部门的，
        /// 办案人员看自己登记的，保管人员看自己保管的及尚未交人保管的
        /// </summary>
        public static string AddDataPermission(ViService.SysAdmin.查询条件DataTable dt查询条件)
        {
            用户类别 e_UserType;
            // If the stored text does not parse as 用户类别, no condition is added and this message is
            // returned in place of "OK".
            if (!Enum.TryParse(CurrentLoginUser.用户类别, out e_UserType))
                return "未识别的用户类型，请联系系统管理员！" + CurrentLoginUser.用户类别;
            switch (e_UserType)
            {
                case 用户类别.中队长:
                case 用户类别.科长:
                case 用户类别.办案民警:
                    // Each row holds a clause, its parameter name and the value as text; M and B
                    // are aliases that the caller's query must define.
                    dt查询条件.Add查询条件Row("M.部门ID = @部门ID", "@部门ID", CurrentLoginUser.部门ID.ToString());
                    break;
                case 用户类别.办案人员:
                    dt查询条件.Add查询条件Row("M.登记人账号ID = @登记人账号ID", "@登记人账号ID", CurrentLoginUser.用户ID.ToString());
                    break;
                case 用户类别.保管人员:
                    dt查询条件.Add查询条件Row("B.执法机构ID = @执法机构ID", "@执法机构ID", CurrentLoginUser.执法机构ID.ToString());
                    // Two rows are added: one restricting to the organ, and one keeping rows whose
                    // 保管人员ID is 0 or the user's own ID.
                    dt查询条件.Add查询条件Row("M.保管人员ID IN (0, @保管人员ID)", "@保管人员ID", CurrentLoginUser.用户ID.ToString());
                    break;
                // 管理员, 大队长, 教导员, 副队长 and any other parsed type fall here and see the whole organ.
                default:
                    dt查询条件.Add查询条件Row("B.执法机构ID = @执法机构ID", "@执法机构ID", CurrentLoginUser.执法机构ID.ToString());
                    break;
            }
            return "OK";
        }

        /// <summary>
        /// 按用户类别限定待办任务的操作状态（操作别名O）：各类用户办理登记，大队长审批，
        /// 中队长、科长审批返还，保管人员办理进出场（入柜、出柜），管理员办理全部
        /// </summary>
        private static string AddOprPermission(ViService.SysAdmin.查询条件DataTable dt查询条件, 涉案财物操作状态[] e登记, 涉案财物操作状态[] e审批, 涉案财物操作状态[] e返还审批, 涉案财物操作状态[] e保管)
        {
            用户类别 e_UserType;
            if (!Enum.TryParse(CurrentLoginUser.用户类别, out e_UserType))
                return "未识别的用户类型，请联系系统管理员！" + CurrentLoginUser.用户类别;
            List<涉案财物操作状态> states = new List<涉案财物操作状态>();
            // The groups are additive: every type except 保管人员 gets the registration states, so 大队长
            // on certificates gets 4+1+1 = 6 states and 管理员 gets all four groups.
            if (e_UserType != 用户类别.保管人员)
                states.AddRange(e登记);
            if (e_UserType == 用户类别.管理员 || e_UserType == 用户类别.大队长)
                states.AddRange(e审批);
            if (e_UserType == 用户类别.管理员 || e_UserType == 用户类别.大队长 || e_UserType == 用户类别.中队长 || e_UserType == 用户类别.科长)
                states.AddRange(e返还审批);
            if (e_UserType == 用户类别.管理员 || e_UserType == 用户类别.保管人员)
                states.AddRange(e保管);
            // States are joined by enum name between '$' marks, so 保管人员 on certificates gives
            // "$扣证审批通过$返还证件审批通过$". Because O.操作状态 is wrapped in '$' too, only whole names match,
            // never a name that is part of another.
            dt查询条件.Add查询条件Row("instr(@可办理状态, '$' || O.操作状态 || '$') > 0", "@可办理状态", "$" + string.Join("$", states) + "$");
            return "OK";
        }

        public static string AddVclOprPermission(ViService.SysAdmin.查询条件DataTable dt查询条件)
        {
            // Vehicle groups: 8 registration-side states, 2 approval, 1 return-approval and 5
            // custody states.
            return AddOprPermission(dt查询条件,
                new[] { 涉案财物操作状态.扣车登记, 涉案财物操作状态.扣车审批未通过, 涉案财物操作状态.返还车辆登记, 涉案财物操作状态.返还车辆审批未通过,
                        涉案财物操作状态.调取登记, 涉案财物操作状态.调取审批未通过, 涉案财物操作状态.已调取, 涉案财物操作状态.处理中 },
                new[] { 涉案财物操作状态.扣车待审批, 涉案财物操作状态.调取待审批 },
                new[] { 涉案财物操作状态.返还车辆待审批 },
                new[] { 涉案财物操作状态.扣车审批通过, 涉案财物操作状态.返还车辆审批通过, 涉案财物操作状态.调取审批通过, 涉案财物操作状态.归还登记, 涉案财物操作状态.待处理 });
        }

        public static string AddCertOprPermission(ViService.SysAdmin.查询条件DataTable dt查询条件)
        {
            return AddOprPermission(dt查询条件,
                new[] { 涉案财物操作状态.扣证登记, 涉案财物操作状态.扣证审批未通过, 涉案财物操作状态.返还证件登记, 涉案财物操作状态.返还证件审批未通过 },
                new[] { 涉案财物操作状态.扣证待审批 },
                new[] { 涉案财物操作状态.返还证件待审批 },
                new[] { 涉案财物操作状态.扣证审批通过, 涉案财物操作状态.返还证件审批通过 });
        }

        public static string AddFundOprPermission(ViService.SysAdmin.查询条件DataTable dt查询条件)
        {
            // Funds have no return-approval states, so 中队长 and 科长 get nothing beyond the
            // registration group.
            return AddOprPermission(dt查询条件,
                new[] { 涉案财物操作状态.资金登记, 涉案财物操作状态.资金登记审批未通过, 涉案财物操作状态.资金领取登记, 涉案财物操作状态.资金领取审批未通过 },
                new[] { 涉案财物操作状态.资金登记待审批, 涉案财物操作状态.资金领取待审批 },
                new 涉案财物操作状态[0],
                new[] { 涉案财物操作状态.资金登记审批通过, 涉案财物操作状态.资金领取审批通过 });
        }
        #endregion

        #region 打印
        /// <summary>
        /// 用Word模板打印：第i项填入模板的第i个位置；null的位置留空，"picImage…,图片路径,宽,高"为图片
        /// </summary>
        public static void PrintWord(string strTemplateFile, string[] content)
        {
            OfficeDocument doc = new OfficeDocument(strTemplateFile);
            // Placeholder names are the index as text, so content[0] fills place "0" and
            // content[3] fills "3"; FillPlace skips null items.
            for (int i = 0; i < content.Length; i++)
                FillPlace(doc, i.ToString(), content[i]);
            doc.PrintOut();
        }

        /// <summary>
        /// 用Excel模板打印：每项为"行^列^内容"，内容可为"picImage,图片路径,宽,高"；null的项不填
        /// </summary>
        public static void PrintExcel(string strTemplateFile, string[] content)
        {
            OfficeDocument doc = new OfficeDocument(strTemplateFile);
            foreach (string cell in content)
            {
                if (cell == null) continue;
                // The split stops at 3 parts so the content may itself contain '^'; for example,
                // "5^C^abc" fills place "5C" with "abc".
                string[] parts = cell.Split(new char[] { '^' }, 3);
                FillPlace(doc, parts[0] + parts[1], parts[2]);
            }
            doc.PrintOut();
        }

        private static void FillPlace(OfficeDocument doc, string place, string value)
        {
            if (value == null) return;
            // Any value starting with "picImage" is treated as a picture spec: after splitting on
            // ',', fields 1 to 3 are path, width and height, and both sizes must parse as
            // integers.
            if (value.StartsWith("picImage"))
            {
                string[] pic = value.Split(',');
                doc.AddPicture(place, pic[1], Convert.ToInt32(pic[2]), Convert.ToInt32(pic[3]));
            }
            else
                doc.SetText(place, value);
        }

        /// <summary>
        /// 取单位公章图片，存为程序目录下的SealPicture4Print.png
        /// </summary>
        public static string GetRemoteSealPicture(int 执法机构ID)
        {
            // Because the file name is fixed, each call overwrites the previous seal picture; the
            // QR code helper below works the same way.
            return SavePicture(_BnsSysAdmin.GetPicture("公章", 执法机构ID), Application.StartupPath + @"\SealPicture4Print.png");
        }

        /// <summary>
        /// 取执法人员的手写签名图片，存为给定的文件
        /// </summary>
        public static string GetRemoteSignPicture(int 用户ID, string strFileName)
        {
            return SavePicture(_BnsSysAdmin.GetPicture("签名", 用户ID), strFileName);
        }

        /// <summary>
        /// 取涉案财物的二维码图片，存为程序目录下的QRCode4Print.png
        /// </summary>
        public static string GetRemoteQRCodePicture(int 涉案财物ID, string 涉案财物编号, int 用户ID)
        {
            return SavePicture(_BnsVIData.GetQRCodePicture(涉案财物ID, 涉案财物编号, 用户ID), Application.StartupPath + @"\QRCode4Print.png");
        }

        private static string SavePicture(byte[] picture, string strFileName)
        {
            // A null array from the service means there is no stored image; write errors come back
            // as the exception message instead of being thrown.
            if (picture == null)
                return "服务器上没有这张图片！";
            try
            {
                File.WriteAllBytes(strFileName, picture);
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        #endregion
    }
}
