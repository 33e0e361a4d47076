using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;

namespace VIMIS.Tests
{
    /// <summary>The vehicle to-do list ucVehicleOprList_v2: the start screen, its search, the roles' views and its buttons.</summary>
    public class VehicleListTests
    {
        private static BnsVIData Server => CommonClass._BnsVIData;

        /// <summary>Signs in and opens the to-do list as the menu does.</summary>
        static ucVehicleOprList_v2 OpenList(string account)
        {
            Assert.Equal("OK", CommonClass.Login(account, "123456"));
            Form host = new Form { Width = 1000, Height = 700 };
            ucVehicleOprList_v2 list = new ucVehicleOprList_v2 { Dock = DockStyle.Fill };
            host.Controls.Add(list);
            UI.Run(() => host.Show());
            Assert.Empty(UI.Run(() => list.InitControls()));
            return list;
        }

        static DataTable Rows(ucVehicleOprList_v2 list) => UI.Get<DataTable>(list, "dt");

        static int[] IDs(ucVehicleOprList_v2 list) => Rows(list).Rows.Cast<DataRow>().Select(r => (int)r["涉案财物操作ID"]).OrderBy(i => i).ToArray();

        /// <summary>Enters the list's row of the operation, as a click on it does; returns the buttons its state shows.</summary>
        static string Select(ucVehicleOprList_v2 list, int oprID)
        {
            DataGridView dgv = UI.Get<DataGridView>(list, "dgvList");
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => (int)((DataRowView)r.DataBoundItem)["涉案财物操作ID"] == oprID);
            UI.Run(() => dgv.CurrentCell = row.Cells[0]);
            return string.Join(",", UI.Get<ToolStrip>(list, "toolStrip1").Items.Cast<ToolStripItem>().Where(i => i.Available && i.Name != "btnView").Select(i => i.Name));
        }

        /// <summary>
        /// Clicks a list button; the form it opens goes to act (which may click its buttons) and is cancelled if
        /// still open after that. Message boxes are answered Yes. Returns the texts and titles seen.
        /// </summary>
        static List<string> Through(ucVehicleOprList_v2 list, string button, Action<Form> act = null)
        {
            int step = 0;
            return UI.Run(() => UI.Click(list, button), (f, text) =>
            {
                if (f.GetType().Name == "MessageBoxForm")
                    return DialogResult.Yes;
                if (step == 0)
                {
                    step = 1;
                    f.BeginInvoke(new Action(() => { act?.Invoke(f); step = 2; }));
                }
                return step == 2 ? DialogResult.Cancel : DialogResult.None;
            });
        }

        static string State(int oprID) => Server.GetOprByID(oprID)[0].操作状态;

        static void SetState(int oprID, 涉案财物操作状态 e状态)
        {
            Assert.Equal("OK", ServerDb.Execute(new object[] { "UPDATE 涉案财物操作 SET 操作状态 = @状态 WHERE 涉案财物操作ID = @ID", "@状态", e状态.ToString(), "@ID", oprID }));
        }

        /// <summary>A return of a vehicle in the lot, registered through FrmEditFanHuanCheLiang; returns its operation ID.</summary>
        static int NewReturn()
        {
            int propertyID = FanHuanCheLiangTests.EnteredVehicle();
            Assert.Equal(new[] { "登记成功！" }, FanHuanCheLiangTests.Register(-1, propertyID, "刘领车"));
            return Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.返还车辆流程)[0].涉案财物操作ID;
        }

        [Fact]
        public void TheListOpensAtStartAndADetentionWalksThroughSubmitApprovalAndLotEntry()
        {
            UI.FreshDatabase("bamj");
            MainForm_v2 main = new MainForm_v2();
            Assert.Empty(UI.Run(() => main.Show()));
            ucVehicleOprList_v2 list = Assert.IsType<ucVehicleOprList_v2>(UI.Get<Panel>(main, "panel1").Controls[0]);
            ToolStrip menu = UI.Get<ToolStrip>(main, "tsMainMenu");
            Assert.Equal(new[] { "涉案车辆登记" }, UI.Run(() => ((ToolStripDropDownItem)menu.Items["22"]).DropDownItems["2201"].PerformClick(), (f, text) => DialogResult.Cancel));
            int id = KouCheTests.Register("陕A12345", "0000001");
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { id }, IDs(list));
            Assert.Equal("btn修改扣车登记,btn删除扣车登记,btn扣车报领导审批", Select(list, id));
            DataGridViewRow row = UI.Get<DataGridView>(list, "dgvList").Rows[0];
            Assert.Equal(new object[] { "一中队", "陕A12345", "扣留车辆流程", "扣车登记" },
                new[] { "办案部门", "车牌号码", "操作类型", "操作状态" }.Select(c => row.Cells[c].Value).ToArray());

            Through(list, "btn修改扣车登记", f => { UI.Set(f, "tbx车牌号码", "陕A54321"); UI.Click(f, "btnOK"); UI.Click(f, "btnClose"); });
            Assert.Equal("陕A54321", Rows(list).Rows.Find(id)["车牌号码"]);
            string shown = null;
            Assert.Contains("查看涉案车辆详情", Through(list, "btnView", f => shown = UI.Find(f, "lbl车牌号码").Text));
            Assert.Equal("陕A54321", shown);
            Assert.Contains("成功报送领导，请耐心等待领导审批结果！", Through(list, "btn扣车报领导审批"));
            Assert.Empty(IDs(list));
            Assert.Equal("扣车待审批", State(id));
            main.Close();

            list = OpenList("ddz");
            Assert.Equal("btn扣车审批", Select(list, id));
            Assert.Contains("保存成功！", Through(list, "btn扣车审批", f => { ((RadioButton)UI.Find(f, "radioButton1")).Checked = true; UI.Click(f, "btnOK"); }));
            Assert.Equal("扣车审批通过", State(id));
            Assert.Empty(IDs(list));

            ServerDb.Execute(new object[] { "INSERT INTO 保管场所 (保管场所ID, 执法机构ID, 场所名称, 状态) VALUES (1, 1, '第一停车场', '有效')" });
            list = OpenList("bgry");
            Assert.Equal("btn车辆进场", Select(list, id));
            Assert.Contains("保存成功！", Through(list, "btn车辆进场", f => { UI.Set(f, "tbx里程表读数", "12345"); UI.Click(f, "btnOK"); }));
            Assert.Equal("已进场", State(id));
            Assert.Empty(IDs(list));
        }

        [Fact]
        public void TheSearchFindsByEachConditionAndEmptyFieldsDoNotNarrowIt()
        {
            UI.FreshDatabase("bamj");
            int a = KouCheTests.Register("陕A12345", "0000001"), b = KouCheTests.Register("陕B67890", "0000002");
            ucVehicleOprList_v2 list = OpenList("bamj");
            Assert.Equal(new[] { a, b }, IDs(list));
            UI.Set(list, "tbx车牌号码", "A123");
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { a }, IDs(list));
            UI.Set(list, "tbx车牌号码", "陕C");
            UI.Click(list, "btnSearch");
            Assert.Empty(IDs(list));
            UI.Set(list, "tbx车牌号码", "");
            foreach (string field in new[] { "tbx发动机号", "tbx车架号", "tbx涉案财物编号" })
            {
                UI.Set(list, field, "X");
                UI.Click(list, "btnSearch");
                Assert.Empty(IDs(list));
                UI.Set(list, field, "");
            }
            UI.Set(list, "tbx涉案财物编号", Server.GetPropertyByID(Server.GetOprByID(b)[0].涉案财物ID)[0].涉案财物编号);
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { b }, IDs(list));
        }

        [Fact]
        public void EachRoleSeesTheVehicleTasksItsMainFormTextNames()
        {
            UI.FreshDatabase("bary");
            var names = new Dictionary<int, string>();
            names[KouCheTests.Register("陕A00001", "0000001")] = "A";
            CommonClass.Login("kz", "123456");
            names[KouCheTests.Register("陕A00002", "0000002")] = "B";
            CommonClass.Login("bamj", "123456");
            int c = KouCheTests.Register("陕A00003", "0000003");
            Assert.Equal("OK", Server.SaveKouCheBaoLingDaoShenPi(c));
            names[c] = "C";
            CommonClass.Login("bary", "123456");
            int d = KouCheTests.Register("陕A00004", "0000004");
            Assert.Equal("OK", Server.SaveKouCheBaoLingDaoShenPi(d));
            CommonClass.Login("ddz", "123456");
            Assert.Equal("OK", Server.SaveKouCheShenPi(d, 审批结论.同意, "", DateTime.Now));
            names[d] = "D";
            CommonClass.Login("bamj", "123456");
            int e = NewReturn(), f = NewReturn(), g = NewReturn();
            foreach (int id in new[] { e, f, g })
                Assert.Equal("OK", Server.SaveFanHuanCheLiangBaoLingDaoShenPi(id));
            CommonClass.Login("ddz", "123456");
            Assert.Equal("OK", Server.SaveFanHuanCheLiangShenPi(f, 审批结论.同意, "", DateTime.Now));
            Assert.Equal("OK", Server.SaveFanHuanCheLiangShenPi(g, 审批结论.同意, "", DateTime.Now));
            ServerDb.Execute(new object[] { "UPDATE 涉案财物 SET 保管人员ID = 9 WHERE 涉案财物ID = @ID", "@ID", Server.GetOprByID(f)[0].涉案财物ID });
            ServerDb.Execute(new object[] { "UPDATE 涉案财物 SET 保管人员ID = 99 WHERE 涉案财物ID = @ID", "@ID", Server.GetOprByID(g)[0].涉案财物ID });
            names[e] = "E"; names[f] = "F"; names[g] = "G";

            var seen = new List<string>();
            foreach (string account in new[] { "admin", "ddz", "zdz", "bary", "bgry" })
                seen.Add(account + "=" + string.Concat(IDs(OpenList(account)).Select(i => names[i]).OrderBy(s => s)));
            Assert.Equal("admin=ABCDEFG ddz=ABCE zdz=AE bary=A bgry=DF", string.Join(" ", seen));
        }

        [Fact]
        public void EachSubmitButtonSendsItsFlowForApproval()
        {
            UI.FreshDatabase("bamj");
            int detention = KouCheTests.Register("陕A12345", "0000001"), vehicleReturn = NewReturn(), retrieval = DiaoQuChuLiTests.NewRetrieval();
            ucVehicleOprList_v2 list = OpenList("bamj");
            foreach (var flow in new[] { (detention, "btn扣车报领导审批", "扣车待审批"), (vehicleReturn, "btn返还车辆报领导审批", "返还车辆待审批"), (retrieval, "btn调取车辆报领导审批", "调取待审批") })
            {
                Select(list, flow.Item1);
                Assert.Contains("成功报送领导，请耐心等待领导审批结果！", Through(list, flow.Item2));
                Assert.Equal(flow.Item3, State(flow.Item1));
                Assert.Null(Rows(list).Rows.Find(flow.Item1));
            }
        }

        [Fact]
        public void OnlyTheAdminDeletesAFlowFromTheList()
        {
            UI.FreshDatabase("bamj");
            int detention = KouCheTests.Register("陕A12345", "0000001"), vehicleReturn = NewReturn(), retrieval = DiaoQuChuLiTests.NewRetrieval();
            int propertyID = Server.GetOprByID(detention)[0].涉案财物ID;
            var flows = new[] { (detention, "btn删除扣车登记", "扣车登记"), (vehicleReturn, "btn删除返还车辆", "返还车辆登记"), (retrieval, "btn删除调取车辆", "调取车辆登记") };
            ucVehicleOprList_v2 list = OpenList("zdz");
            foreach (var flow in flows)
            {
                Select(list, flow.Item1);
                Assert.Equal(new[] { "若要删除" + flow.Item3 + "信息，请联系单位管理员！" }, Through(list, flow.Item2));
            }
            list = OpenList("admin");
            foreach (var flow in flows)
            {
                Select(list, flow.Item1);
                Assert.Contains("删除成功！", Through(list, flow.Item2));
                Assert.Empty(Server.GetOprByID(flow.Item1));
                Assert.Null(Rows(list).Rows.Find(flow.Item1));
            }
            Assert.Empty(Server.GetPropertyByID(propertyID));
        }

        [Fact]
        public void EachStateShowsItsButtonsAndEachButtonOpensItsForm()
        {
            UI.FreshDatabase("admin");
            int detention = KouCheTests.Register("陕A12345", "0000001"), vehicleReturn = NewReturn(), retrieval = DiaoQuChuLiTests.NewRetrieval(), disposal = DiaoQuChuLiTests.NewDisposal();
            var cases = new[]
            {
                (detention, 涉案财物操作状态.扣车审批未通过, "btn修改扣车登记,btn删除扣车登记,btn扣车报领导审批", "涉案车辆登记"),
                (detention, 涉案财物操作状态.扣车待审批, "btn扣车审批", "扣车审批"),
                (detention, 涉案财物操作状态.扣车审批通过, "btn车辆进场", "涉案车辆进场"),
                (vehicleReturn, 涉案财物操作状态.返还车辆审批未通过, "btn修改返还车辆,btn删除返还车辆,btn返还车辆报领导审批", "涉案车辆返还登记"),
                (vehicleReturn, 涉案财物操作状态.返还车辆待审批, "btn返还车辆审批", "返还车辆审批"),
                (vehicleReturn, 涉案财物操作状态.返还车辆审批通过, "btn车辆出场", "涉案车辆出场登记"),
                (retrieval, 涉案财物操作状态.调取审批未通过, "btn修改调取车辆,btn删除调取车辆,btn调取车辆报领导审批", "涉案车辆调取登记"),
                (retrieval, 涉案财物操作状态.调取待审批, "btn调取车辆审批", "调取车辆审批"),
                (retrieval, 涉案财物操作状态.调取审批通过, "btn车辆出场", "调取车辆出场登记"),
                (retrieval, 涉案财物操作状态.已调取, "btn归还车辆登记", "涉案车辆返还登记"),
                (retrieval, 涉案财物操作状态.归还登记, "btn车辆进场", "归还车辆进场"),
                (disposal, 涉案财物操作状态.待处理, "btn车辆出场", "处理车辆出场登记"),
                (disposal, 涉案财物操作状态.处理中, "btn处理结果登记", "涉案车辆处理结果登记"),
            };
            ucVehicleOprList_v2 list = OpenList("admin");
            foreach (var c in cases)
            {
                SetState(c.Item1, c.Item2);
                UI.Click(list, "btnSearch");
                Assert.Equal(c.Item3, Select(list, c.Item1));
                Assert.Equal(new[] { c.Item4 }, Through(list, c.Item3.Split(',')[0]).Distinct());
                Assert.NotNull(Rows(list).Rows.Find(c.Item1));
            }
        }
    }
}
