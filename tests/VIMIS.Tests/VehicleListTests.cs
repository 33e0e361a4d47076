using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;
using static VIMIS.Tests.TestData;

namespace VIMIS.Tests
{
    /// <summary>The vehicle to-do list ucVehicleOprList_v2: the start screen, its search, the roles' views and its buttons.</summary>
    public class VehicleListTests
    {
        [Fact]
        public void TheListOpensAtStartAndADetentionWalksThroughSubmitApprovalAndLotEntry()
        {
            MainForm_v2 main = UI.OpenMainForm("bamj");
            // The main window opens with the vehicle list as the first control of panel1; the test
            // keeps that instance and drives it afterwards.
            ucVehicleOprList_v2 list = Assert.IsType<ucVehicleOprList_v2>(UI.Get<Panel>(main, "panel1").Controls[0]);
            // Item 2201 of menu 22 opens a form titled 涉案车辆登记; answering Cancel closes it, so only
            // its title is checked.
            Assert.Equal(new[] { "涉案车辆登记" }, UI.Run(() => UI.Menu(main, "22", "2201"), (f, text) => DialogResult.Cancel));
            int id = Detention("陕A12345", "0000001");
            // The detention is made after the list was shown, so the list holds it only once
            // btnSearch reloads.
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { id }, UI.IDs(list));
            // A freshly registered detention offers edit, delete and submit, named in tool strip
            // order, with btnView left out.
            Assert.Equal("btn修改扣车登记,btn删除扣车登记,btn扣车报领导审批", UI.Select(list, id));
            DataGridViewRow row = UI.Get<DataGridView>(list, "dgvList").Rows[0];
            Assert.Equal(new object[] { "一中队", "陕A12345", "扣留车辆流程", "扣车登记" },
                new[] { "办案部门", "车牌号码", "操作类型", "操作状态" }.Select(c => row.Cells[c].Value).ToArray());

            // act both saves and closes the edit form; the list's table then carries the new plate
            // without another search.
            UI.Through(list, "btn修改扣车登记", f => { UI.Set(f, "tbx车牌号码", "陕A54321"); UI.Click(f, "btnOK"); UI.Click(f, "btnClose"); });
            Assert.Equal("陕A54321", UI.Rows(list).Rows.Find(id)["车牌号码"]);
            string shown = null;
            // btnView is still available though Select leaves it out; the detail form is read
            // inside act, before Through cancels it.
            Assert.Contains("查看涉案车辆详情", UI.Through(list, "btnView", f => shown = UI.Find(f, "lbl车牌号码").Text));
            Assert.Equal("陕A54321", shown);
            Assert.Contains("成功报送领导，请耐心等待领导审批结果！", UI.Through(list, "btn扣车报领导审批"));
            // After submitting, the row leaves bamj's list while the operation waits for approval.
            Assert.Empty(UI.IDs(list));
            Assert.Equal("扣车待审批", State(id));
            main.Close();

            // ddz signs in through OpenList; for this account the same operation shows only the
            // approval button.
            list = UI.OpenList(new ucVehicleOprList_v2(), "ddz");
            Assert.Equal("btn扣车审批", UI.Select(list, id));
            // Opinion picks 同意 with an empty remark, and Through clicks btnOK after act.
            Assert.Contains("保存成功！", UI.Through(list, "btn扣车审批", f => UI.Opinion(f, true, ""), "btnOK"));
            Assert.Equal("扣车审批通过", State(id));
            Assert.Empty(UI.IDs(list));

            AddFacility("第一停车场");
            list = UI.OpenList(new ucVehicleOprList_v2(), "bgry");
            Assert.Equal("btn车辆进场", UI.Select(list, id));
            // The lot-entry form needs the odometer reading; once it is saved the state is 已进场 and
            // the task leaves bgry's list.
            Assert.Contains("保存成功！", UI.Through(list, "btn车辆进场", f => UI.Set(f, "tbx里程表读数", "12345"), "btnOK"));
            Assert.Equal("已进场", State(id));
            Assert.Empty(UI.IDs(list));
        }

        [Fact]
        public void TheSearchFindsByEachConditionAndEmptyFieldsDoNotNarrowIt()
        {
            UI.FreshDatabase("bamj");
            int a = Detention("陕A12345", "0000001"), b = Detention("陕B67890", "0000002");
            ucVehicleOprList_v2 list = UI.OpenList(new ucVehicleOprList_v2(), "bamj");
            // With every search field empty, both detentions show.
            Assert.Equal(new[] { a, b }, UI.IDs(list));
            // The plate condition matches part of the plate: A123 finds only 陕A12345, and 陕C finds
            // nothing.
            UI.Set(list, "tbx车牌号码", "A123");
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { a }, UI.IDs(list));
            UI.Set(list, "tbx车牌号码", "陕C");
            UI.Click(list, "btnSearch");
            Assert.Empty(UI.IDs(list));
            UI.Set(list, "tbx车牌号码", "");
            // Setting X in any one of these fields empties the list; clearing the field before the
            // next one keeps the conditions from stacking.
            foreach (string field in new[] { "tbx发动机号", "tbx车架号", "tbx涉案财物编号" })
            {
                UI.Set(list, field, "X");
                UI.Click(list, "btnSearch");
                Assert.Empty(UI.IDs(list));
                UI.Set(list, field, "");
            }
            // The property number of b, read from the server, finds b alone.
            UI.Set(list, "tbx涉案财物编号", Server.GetPropertyByID(PropertyOf(b))[0].涉案财物编号);
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { b }, UI.IDs(list));
        }

        [Fact]
        public void EachRoleSeesTheVehicleTasksItsMainFormTextNames()
        {
            // Seven operations with different owners and states: A by bary, B by kz, C submitted
            // by bamj, D submitted by bary and approved by ddz, and returns E to G submitted by
            // bamj, of which ddz approves F and G.
            UI.FreshDatabase("bary");
            var names = new Dictionary<int, string>();
            names[Detention("陕A00001", "0000001")] = "A";
            CommonClass.Login("kz", "123456");
            names[Detention("陕A00002", "0000002")] = "B";
            CommonClass.Login("bamj", "123456");
            int c = Detention("陕A00003", "0000003");
            Assert.Equal("OK", Server.SaveKouCheBaoLingDaoShenPi(c));
            names[c] = "C";
            CommonClass.Login("bary", "123456");
            int d = Detention("陕A00004", "0000004");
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
            // Custodian IDs 9 and 99 are written straight into the properties of F and G; bgry's
            // view then includes F but not G.
            ServerDb.Execute(new object[] { "UPDATE 涉案财物 SET 保管人员ID = 9 WHERE 涉案财物ID = @ID", "@ID", PropertyOf(f) });
            ServerDb.Execute(new object[] { "UPDATE 涉案财物 SET 保管人员ID = 99 WHERE 涉案财物ID = @ID", "@ID", PropertyOf(g) });
            names[e] = "E"; names[f] = "F"; names[g] = "G";

            var seen = new List<string>();
            // Each account signs in through OpenList; its operations are mapped to letters and
            // sorted, so the string does not depend on ID order.
            foreach (string account in new[] { "admin", "ddz", "zdz", "bary", "bgry" })
                seen.Add(account + "=" + string.Concat(UI.IDs(UI.OpenList(new ucVehicleOprList_v2(), account)).Select(i => names[i]).OrderBy(s => s)));
            // admin sees all seven, while bary sees only its unsubmitted A and not its approved D.
            Assert.Equal("admin=ABCDEFG ddz=ABCE zdz=AE bary=A bgry=DF", string.Join(" ", seen));
        }

        [Fact]
        public void EachSubmitButtonSendsItsFlowForApproval()
        {
            UI.FreshDatabase("bamj");
            int detention = Detention("陕A12345", "0000001"), vehicleReturn = NewReturn(), retrieval = NewRetrieval();
            ucVehicleOprList_v2 list = UI.OpenList(new ucVehicleOprList_v2(), "bamj");
            // Each tuple holds an operation, its submit button and the state it reaches once
            // submitted.
            foreach (var flow in new[] { (detention, "btn扣车报领导审批", "扣车待审批"), (vehicleReturn, "btn返还车辆报领导审批", "返还车辆待审批"), (retrieval, "btn调取车辆报领导审批", "调取待审批") })
            {
                UI.Select(list, flow.Item1);
                Assert.Contains("成功报送领导，请耐心等待领导审批结果！", UI.Through(list, flow.Item2));
                Assert.Equal(flow.Item3, State(flow.Item1));
                // The submitted row is gone from the list's table without a search.
                Assert.Null(UI.Rows(list).Rows.Find(flow.Item1));
            }
        }

        [Fact]
        public void OnlyTheAdminDeletesAFlowFromTheList()
        {
            UI.FreshDatabase("bamj");
            int detention = Detention("陕A12345", "0000001"), vehicleReturn = NewReturn(), retrieval = NewRetrieval();
            int propertyID = PropertyOf(detention);
            var flows = new[] { (detention, "btn删除扣车登记", "扣车登记"), (vehicleReturn, "btn删除返还车辆", "返还车辆登记"), (retrieval, "btn删除调取车辆", "调取车辆登记") };
            ucVehicleOprList_v2 list = UI.OpenList(new ucVehicleOprList_v2(), "zdz");
            foreach (var flow in flows)
            {
                UI.Select(list, flow.Item1);
                // For zdz, each delete shows only a message naming the flow and sending the user
                // to the unit administrator.
                Assert.Equal(new[] { "若要删除" + flow.Item3 + "信息，请联系单位管理员！" }, UI.Through(list, flow.Item2));
            }
            list = UI.OpenList(new ucVehicleOprList_v2(), "admin");
            foreach (var flow in flows)
            {
                UI.Select(list, flow.Item1);
                // admin's delete removes the operation on the server and its row from the list's
                // table.
                Assert.Contains("删除成功！", UI.Through(list, flow.Item2));
                Assert.Empty(Server.GetOprByID(flow.Item1));
                Assert.Null(UI.Rows(list).Rows.Find(flow.Item1));
            }
            // After all three deletions the detention's property is gone too.
            Assert.Empty(Server.GetPropertyByID(propertyID));
        }

        [Fact]
        public void EachStateShowsItsButtonsAndEachButtonOpensItsForm()
        {
            UI.FreshDatabase("admin");
            int detention = Detention("陕A12345", "0000001"), vehicleReturn = NewReturn(), retrieval = NewRetrieval(), disposal = NewDisposal();
            // Each case forces an operation into a state, then checks the buttons shown and the
            // title of the form the first button opens.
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
            ucVehicleOprList_v2 list = UI.OpenList(new ucVehicleOprList_v2(), "admin");
            foreach (var c in cases)
            {
                SetState(c.Item1, c.Item2);
                UI.Click(list, "btnSearch");
                Assert.Equal(c.Item3, UI.Select(list, c.Item1));
                // The open form stays modal across several timer ticks until it is cancelled, so
                // its title is recorded more than once; Distinct collapses the repeats.
                Assert.Equal(new[] { c.Item4 }, UI.Through(list, c.Item3.Split(',')[0]).Distinct());
                // The row stays in the list after its form is cancelled.
                Assert.NotNull(UI.Rows(list).Rows.Find(c.Item1));
            }
        }
    }
}
