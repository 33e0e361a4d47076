using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;

namespace VIMIS.Tests
{
    /// <summary>
    /// Test data the tests of several flows share, made through the program's forms where a screen makes it and
    /// through the server stand-in where none does; and the states the tests read back.
    /// </summary>
    public static class TestData
    {
        public static BnsVIData Server => CommonClass._BnsVIData;

        public static int PropertyOf(int oprID) => Server.GetOprByID(oprID)[0].涉案财物ID;

        public static string State(int oprID) => Server.GetOprByID(oprID)[0].操作状态;

        public static string PropertyState(int propertyID) => Server.GetPropertyByID(propertyID)[0].状态;

        /// <summary>The first value the query returns (ServerDb.Scalar's overloads need Mono.Data.Sqlite, which the tests do not reference).</summary>
        public static object Scalar(string sql, params object[] args) => ServerDb.Fill(new DataTable(), sql, args).Rows[0][0];

        public static void SetState(int oprID, 涉案财物操作状态 e状态)
        {
            Assert.Equal("OK", ServerDb.Execute(new object[] { "UPDATE 涉案财物操作 SET 操作状态 = @状态 WHERE 涉案财物操作ID = @ID", "@状态", e状态.ToString(), "@ID", oprID }));
        }

        /// <summary>
        /// Shows the form, fills it and clicks 确认 while the server stand-in refuses new rows of the table, as a failing
        /// save does; then clicks 确认 once more after it takes them again, and returns the texts that click shows.
        /// </summary>
        public static string[] ConfirmedAfterAFailedSave(Form frm, Action<Form> fill, string table)
        {
            UI.Run(() => frm.Show());
            fill?.Invoke(frm);
            Assert.Equal("OK", ServerDb.Execute(new object[] { "CREATE TRIGGER 拒绝 BEFORE INSERT ON [" + table + "] BEGIN SELECT RAISE(ABORT, '服务器忙'); END" }));
            Assert.StartsWith("无法保存", UI.Run(() => UI.Click(frm, "btnOK")).Single());
            Assert.Equal("OK", ServerDb.Execute(new object[] { "DROP TRIGGER 拒绝" }));
            return UI.Run(() => UI.Click(frm, "btnOK")).ToArray();
        }

        /// <summary>Storage place 1 of organ 1, saved and in the session's list as 保管场所管理 leaves a new one.</summary>
        public static void AddFacility(string 场所名称)
        {
            Assert.Equal("OK", ServerDb.Execute(new object[] { "INSERT INTO 保管场所 (保管场所ID, 执法机构ID, 场所名称, 状态) VALUES (1, 1, @名称, '有效')", "@名称", 场所名称 }));
            CommonClass._currentOrganFacilities = Server.GetFacilitiesByOrganID(CommonClass.CurrentOrgan.执法机构ID);
        }

        /// <summary>Fills a new detention in FrmEditKouCheDengJi (left open) with a traffic offence and a driver.</summary>
        public static FrmEditKouCheDengJi NewDetention(string plate, string voucher)
        {
            FrmEditKouCheDengJi frm = new FrmEditKouCheDengJi();
            UI.Run(() => frm.Show());
            UI.Set(frm, "cbb车辆类别", "小型汽车");
            UI.Set(frm, "tbx车牌号码", plate);
            UI.Set(frm, "tbx车牌颜色", "蓝色");
            UI.Set(frm, "tbx车主姓名", "李四");
            UI.Set(frm, "cbb扣留原因", "交通违法");
            UI.Set(frm, "tbx违法地点", "解放路");
            ((ComboBox)UI.Find(frm, "cbb违法行为")).SelectedValue = 3;
            UI.Set(frm, "tbx驾驶人姓名", "张三");
            UI.Set(frm, "tbx驾驶人住址", "某某路5号");
            UI.Set(frm, "tbx驾驶人身份证号", "610102199001011234");
            UI.Set(frm, "tbx驾驶人联系方式", "13900000000");
            ((ComboBox)UI.Find(frm, "cbb驾驶人职业")).SelectedIndex = 0;
            ((ComboBox)UI.Find(frm, "cbb驾驶人政治面貌")).SelectedIndex = 2;
            UI.Set(frm, "tbx驾驶证档案编号", "610100123456");
            ((CheckedListBox)UI.Find(frm, "cbl驾驶证准驾车型")).SetItemChecked(5, true);
            UI.Set(frm, "tbx行政强制措施凭证号", voucher);
            return frm;
        }

        /// <summary>A detention registered through FrmEditKouCheDengJi; returns its 涉案财物操作ID.</summary>
        public static int Detention(string plate, string voucher) => UI.Registered(NewDetention(plate, voucher));

        /// <summary>An operation on the property in the given state, by the signed-in user, not yet saved.</summary>
        public static VIData.涉案财物操作DataTable NewOpr(int 涉案财物ID, 涉案财物操作类型 e类型, 涉案财物操作状态 e状态)
        {
            SysAdminService.SysAdmin.用户Row user = CommonClass.CurrentLoginUser;
            VIData.涉案财物操作DataTable dt = new VIData.涉案财物操作DataTable();
            dt.Add涉案财物操作Row(CommonClass._BnsSysAdmin.GetCounter("涉案财物操作"), 涉案财物ID, e类型.ToString(), Server.GetOprNo(), e状态.ToString(),
                DateTime.Now, user.用户ID, user.姓名, user.部门ID, CommonClass.CurrentDepartment.部门名称, user.执法机构ID, CommonClass.CurrentOrgan.执法机构名称);
            return dt;
        }

        /// <summary>A step of the operation, in its state, by the signed-in user, not yet saved.</summary>
        public static VIData.涉案财物操作步骤DataTable NewStep(VIData.涉案财物操作DataTable dt操作, 涉案财物操作步骤 e步骤)
        {
            SysAdminService.SysAdmin.用户Row user = CommonClass.CurrentLoginUser;
            VIData.涉案财物操作步骤DataTable dt = new VIData.涉案财物操作步骤DataTable();
            dt.Add涉案财物操作步骤Row(CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤"), dt操作[0].涉案财物操作ID, e步骤.ToString(), dt操作[0].操作状态,
                DateTime.Now, user.用户ID, user.姓名, user.部门ID, CommonClass.CurrentDepartment.部门名称, user.执法机构ID, CommonClass.CurrentOrgan.执法机构名称, "");
            return dt;
        }

        /// <summary>
        /// A vehicle (陕A12345) of the signed-in user's department, detained with 李四 as its driver and in the lot
        /// (or in the given state); returns its 涉案财物ID.
        /// </summary>
        public static int VehicleInLot(涉案财物状态 e状态 = 涉案财物状态.已进场)
        {
            DateTime now = DateTime.Now;
            VIData ds = new VIData();
            VIData.涉案财物Row p = ds.涉案财物.New涉案财物Row();
            p.涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
            p.部门ID = CommonClass.CurrentLoginUser.部门ID;
            p.涉案财物类别 = 涉案财物类别.涉案车辆.ToString();
            p.涉案财物编号 = Server.GetPropertyNo(涉案财物类别.涉案车辆);
            p.状态 = e状态.ToString();
            p.状态时间 = p.登记时间 = now;
            ds.涉案财物.Add涉案财物Row(p);
            VIData.涉案车辆Row v = ds.涉案车辆.New涉案车辆Row();
            v.涉案财物ID = p.涉案财物ID; v.车牌号码 = "陕A12345"; v.车辆类别 = "小型汽车";
            ds.涉案车辆.Add涉案车辆Row(v);
            VIData.涉案财物操作DataTable dt操作 = NewOpr(p.涉案财物ID, 涉案财物操作类型.扣留车辆流程, 涉案财物操作状态.已进场);
            VIData.涉案财物操作步骤DataTable dt步骤 = NewStep(dt操作, 涉案财物操作步骤.扣车登记);
            VIData.扣车登记Row k = ds.扣车登记.New扣车登记Row();
            k.涉案财物操作步骤ID = dt步骤[0].涉案财物操作步骤ID; k.驾驶人姓名 = "李四"; k.扣留原因 = "交通违法"; k.扣留时间 = now; k.违法时间 = now;
            ds.扣车登记.Add扣车登记Row(k);
            Assert.Equal("OK", ServerDb.Save(new DataTable[] { ds.涉案财物, ds.涉案车辆, dt操作, dt步骤, ds.扣车登记 }));
            return p.涉案财物ID;
        }

        /// <summary>Fills the receiver of a return in FrmEditFanHuanCheLiang.</summary>
        public static void FillReceiver(Form f, string 领车人姓名, string 身份证号 = "610102199001011234")
        {
            UI.Set(f, "tbx领车人姓名", 领车人姓名);
            UI.Set(f, "tbx领车人身份证号", 身份证号);
            UI.Set(f, "tbx领车人联系方式", "13800000000");
        }

        /// <summary>Fills FrmEditFanHuanCheLiang (new return when oprID is -1) and clicks 确认; returns the texts seen.</summary>
        public static string[] RegisterReturn(int oprID, int propertyID, string 领车人姓名, string 身份证号 = "610102199001011234")
        {
            using (FrmEditFanHuanCheLiang frm = new FrmEditFanHuanCheLiang { iOprID = oprID, iPropertyID = propertyID })
                return UI.Confirm(frm, f => FillReceiver(f, 领车人姓名, 身份证号));
        }

        /// <summary>
        /// Registers on the property from the list of its 登记 menu item (ucVehicleList or ucFundList with the step as 参数1):
        /// searches, picks its row and clicks the step's button; fill fills the form before 确认. Returns the texts seen.
        /// </summary>
        public static System.Collections.Generic.List<string> RegisterFromList(BaseUserControl list, string step, int propertyID, Action<Form> fill)
        {
            list.Parameter1 = step;
            UI.OpenList(list);
            UI.Click(list, "btnSearch");
            UI.Select(list, propertyID, "涉案财物ID");
            return UI.Through(list, "btn" + step, fill, "btnOK");
        }

        /// <summary>A return of a vehicle in the lot, registered from 登记 → 返还车辆登记; returns its operation ID.</summary>
        public static int NewReturn()
        {
            int propertyID = VehicleInLot();
            Assert.Contains("登记成功！", RegisterFromList(new ucVehicleList(), "返还车辆登记", propertyID, f => FillReceiver(f, "刘领车")));
            return Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.返还车辆流程)[0].涉案财物操作ID;
        }

        /// <summary>A retrieval (调取登记) of a vehicle in the lot, registered from 登记 → 调取车辆登记; returns the operation ID.</summary>
        public static int NewRetrieval()
        {
            int propertyID = VehicleInLot();
            Assert.Contains("登记成功！", RegisterFromList(new ucVehicleList(), "调取车辆登记", propertyID, f => UI.Set(f, "tbx调取事由", "案件复查")));
            return Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.调取归还流程)[0].涉案财物操作ID;
        }

        /// <summary>A disposal waiting for the vehicle to leave (待处理), with its notice and disposal records.</summary>
        public static int NewDisposal()
        {
            VIData.涉案财物操作DataTable dt操作 = NewOpr(VehicleInLot(), 涉案财物操作类型.公告处理流程, 涉案财物操作状态.待处理);
            VIData.涉案财物操作步骤DataTable dt公告步骤 = NewStep(dt操作, 涉案财物操作步骤.公告登记);
            VIData.涉案财物操作步骤DataTable dt处理步骤 = NewStep(dt操作, 涉案财物操作步骤.处理登记);
            VIData.公告DataTable dt公告 = new VIData.公告DataTable();
            dt公告.Add公告Row(7, "GG-2024-7", DateTime.Today, "逾期未领车辆公告");
            VIData.公告车辆DataTable dt公告车辆 = new VIData.公告车辆DataTable();
            dt公告车辆.Add公告车辆Row(dt公告步骤[0].涉案财物操作步骤ID, 7);
            VIData.处理DataTable dt处理 = new VIData.处理DataTable();
            dt处理.Add处理Row(9, "CL-2024-9", "拍卖", "某拍卖行");
            VIData.处理车辆DataTable dt处理车辆 = new VIData.处理车辆DataTable();
            dt处理车辆.Add处理车辆Row(dt处理步骤[0].涉案财物操作步骤ID, 9);
            Assert.Equal("OK", ServerDb.Save(new DataTable[] { dt操作, dt公告步骤, dt处理步骤, dt公告, dt公告车辆, dt处理, dt处理车辆 }));
            return dt操作[0].涉案财物操作ID;
        }
    }
}
