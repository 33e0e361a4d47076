/*
 * Drives the vehicle return flow through its forms and server calls: registration from the
 * vehicles in the lot, editing, submission, rejection and approval, exit with its printed receipt,
 * deletion and refusals outside the allowed states. After each save the tests check the
 * operation's 操作状态, the vehicle's state and the 返还车辆 record of the registration step. Steps move
 * between roles by signing in as another account, so each stored operator name depends on who is
 * signed in at that moment. ReturnOf and Receiver read the flow by property and its receiver
 * record by operation.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;
using static VIMIS.Tests.TestData;

namespace VIMIS.Tests
{
    /// <summary>返还车辆流程: register, submit, approve, leave the lot, delete.</summary>
    public class FanHuanCheLiangTests
    {
        /// <summary>
        /// The form is disposed at the end of the using block, so its DialogResult is copied to
        /// result first: OK after a saved opinion, None after a refused one, as the tests assert.
        /// </summary>
        private static string[] Approve(int oprID, bool 同意, string 备注, out DialogResult result)
        {
            using (FrmEditFanHuanCheLiangShenPi frm = new FrmEditFanHuanCheLiangShenPi { iOprID = oprID })
            {
                string[] seen = UI.Confirm(frm, f => UI.Opinion(f, 同意, 备注));
                result = frm.DialogResult;
                return seen;
            }
        }

        private static VIData.涉案财物操作Row ReturnOf(int propertyID)
        {
            VIData.涉案财物操作DataTable dt = Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.返还车辆流程);
            // Null when the property has no return flow, so tests can assert that a refused
            // registration or a deletion left none.
            return dt.Count == 0 ? null : dt[0];
        }

        private static VIData.返还车辆Row Receiver(int oprID)
        {
            VIData.涉案财物操作步骤DataTable steps = Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.返还车辆登记);
            // Single fails the test if an edit added a second registration step instead of
            // updating the first.
            Assert.Single(steps);
            return Server.GetFanHuanCheLiangByID(steps[0].涉案财物操作步骤ID)[0];
        }

        [Fact]
        public void AReturnIsRegisteredFromTheVehiclesInTheLotAndEdited()
        {
            UI.FreshDatabase("bamj");
            // waiting is a vehicle still 待进场; only propertyID, the vehicle in the lot, may appear
            // in the search.
            int waiting = VehicleInLot(涉案财物状态.待进场), propertyID = VehicleInLot();
            ucVehicleList list = UI.OpenList(new ucVehicleList { Parameter1 = "返还车辆登记" });
            // The 陕B plate filter finds no vehicle here; clearing it and searching again lists
            // only the vehicle in the lot.
            UI.Set(list, "tbx车牌号码", "陕B");
            Assert.Equal(new[] { "没有找到符合查询条件的记录！" }, UI.Run(() => UI.Click(list, "btnSearch")));
            UI.Set(list, "tbx车牌号码", "");
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { propertyID }, UI.Rows(list).Rows.Cast<DataRow>().Select(r => (int)r["涉案财物ID"]));
            Assert.Equal("btn返还车辆登记", UI.Select(list, propertyID, "涉案财物ID"));
            Assert.Contains("请填写领车人姓名！", UI.Through(list, "btn返还车辆登记", null, "btnOK"));
            // The refused first pass created no return flow.
            Assert.Null(ReturnOf(propertyID));
            Assert.Contains("登记成功！", UI.Through(list, "btn返还车辆登记", f => FillReceiver(f, "张三"), "btnOK"));
            Assert.Empty(UI.Rows(list).Rows);
            VIData.涉案财物操作Row opr = ReturnOf(propertyID);
            Assert.Equal("返还车辆登记", opr.操作状态);
            Assert.Equal("待返还", PropertyState(propertyID));
            Assert.Equal("张三", Receiver(opr.涉案财物操作ID).领车人姓名);
            Assert.Equal("郑民警", Receiver(opr.涉案财物操作ID).执法人员1姓名);
            Assert.Equal(new[] { opr.涉案财物操作ID }, UI.IDs(UI.OpenList(new ucVehicleOprList_v2())));

            // RegisterReturn is given an operation ID to edit, or -1 and a property ID to create;
            // an edit keeps the same 操作流水号.
            Assert.Equal(new[] { "登记成功！" }, RegisterReturn(opr.涉案财物操作ID, -1, "张小三"));
            Assert.Equal("张小三", Receiver(opr.涉案财物操作ID).领车人姓名);
            Assert.Equal(opr.操作流水号, ReturnOf(propertyID).操作流水号);

            int again = VehicleInLot();
            // A return can also be registered by opening the form with iPropertyID, after one
            // failed save.
            Assert.Equal(new[] { "登记成功！" }, ConfirmedAfterAFailedSave(new FrmEditFanHuanCheLiang { iPropertyID = again }, f => FillReceiver(f, "王五"), "返还车辆"));
            Assert.Equal("王五", Receiver(ReturnOf(again).涉案财物操作ID).领车人姓名);
        }

        [Fact]
        public void AReturnIsSubmittedRejectedCorrectedAndApproved()
        {
            UI.FreshDatabase("bamj");
            int propertyID = VehicleInLot();
            RegisterReturn(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            Assert.Equal("OK", Server.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));
            Assert.Equal("返还车辆待审批", ReturnOf(propertyID).操作状态);

            CommonClass.Login("zdz", "123456");
            // A rejection with no remark is refused and the form stays open with DialogResult
            // None; with a reason it saves and closes with OK.
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！" }, Approve(oprID, false, "", out DialogResult result));
            Assert.Equal(DialogResult.None, result);
            Assert.Equal(new[] { "保存成功！" }, Approve(oprID, false, "领车人身份证号有误", out result));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("返还车辆审批未通过", ReturnOf(propertyID).操作状态);

            CommonClass.Login("bamj", "123456");
            // Correcting the ID number puts the flow back to 返还车辆登记, so it can be submitted again.
            Assert.Equal(new[] { "登记成功！" }, RegisterReturn(oprID, -1, "张三", "610102199001015678"));
            Assert.Equal("返还车辆登记", ReturnOf(propertyID).操作状态);
            Assert.Equal("OK", Server.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));

            CommonClass.Login("zdz", "123456");
            Assert.Equal(new[] { "保存成功！" }, Approve(oprID, true, "", out result));
            Assert.Equal("返还车辆审批通过", ReturnOf(propertyID).操作状态);
            VIData.涉案财物操作步骤DataTable opinions = Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.返还车辆审批);
            // Both opinions are kept as separate steps in the order given: the rejection's reason
            // first, then the approval's empty remark under the second approver's name.
            Assert.Equal(new[] { "领车人身份证号有误", "" }, new[] { opinions[0].备注, opinions[1].备注 });
            Assert.Equal("周中队", opinions[1].操作员姓名);
        }

        [Fact]
        public void SavesOutsideTheirStatesAreRefused()
        {
            UI.FreshDatabase("bamj");
            int waiting = VehicleInLot(涉案财物状态.待进场);
            // A vehicle that is not 已进场 is refused and no flow is created.
            Assert.Equal(new[] { "当前涉案车辆不是已进场状态，不能办理返还手续！" }, RegisterReturn(-1, waiting, "张三"));
            Assert.Null(ReturnOf(waiting));

            int propertyID = VehicleInLot();
            // A 4-digit ID number is refused; 18 digits are required.
            Assert.Equal(new[] { "请填写领车人18位身份证号！" }, RegisterReturn(-1, propertyID, "张三", "6101"));
            RegisterReturn(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            // Approving before submission is refused by the server, and the form stays open.
            Assert.Equal(new[] { "无法保存审批意见！错误信息为：【当前操作状态不是返还车辆待审批，不能审批！】" }, Approve(oprID, true, "", out DialogResult result));
            Assert.Equal(DialogResult.None, result);

            Assert.Equal("OK", Server.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));
            // A second submission is refused, and while awaiting approval an edit is refused and
            // the receiver's name stays as registered.
            Assert.Equal("当前操作状态不能报领导审批！", Server.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));
            Assert.Equal(new[] { "当前操作不是返还车辆登记或返还车辆审批未通过状态，不能修改相关信息！" }, RegisterReturn(oprID, -1, "王五"));
            Assert.Equal("张三", Receiver(oprID).领车人姓名);
        }

        [Fact]
        public void AnApprovedReturnLeavesTheLotAndItsReceiptIsPrinted()
        {
            UI.FreshDatabase("bamj");
            int propertyID = VehicleInLot();
            RegisterReturn(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            Server.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID);
            CommonClass.Login("zdz", "123456");
            Approve(oprID, true, "", out DialogResult result);

            CommonClass.Login("bgry", "123456");
            string[] lines;
            using (FrmEditFanHuanCheLiangChuChang frm = new FrmEditFanHuanCheLiangChuChang { iOprID = oprID })
            {
                UI.Run(() => frm.Show());
                Assert.Equal("张三", UI.Find(frm, "lbl领车人姓名").Text);
                UI.Set(frm, "tbx里程表读数", "12345");
                Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                lines = UI.Printed("001_返还物品凭证.docx", () => UI.Click(frm, "btnPrint")).Split('\n');
            }
            // Leaving the lot on a return ends both the vehicle and the operation as 已返还.
            Assert.Equal("已返还", PropertyState(propertyID));
            Assert.Equal("已返还", ReturnOf(propertyID).操作状态);
            VIData.涉案财物操作步骤Row exit = Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.车辆出场)[0];
            Assert.Equal("冯保管", exit.操作员姓名);
            Assert.Equal(12345m, ServerDb.Select(new VIData.车辆进出场DataTable(), "涉案财物操作步骤ID = @ID", "@ID", exit.涉案财物操作步骤ID)[0].里程表读数);
            Assert.Contains("1: " + ReturnOf(propertyID).操作流水号, lines);
            Assert.Contains("2: 李四", lines);
            Assert.Contains("9: 陕A12345 小型汽车", lines);
        }

        [Fact]
        public void DeletingAReturnRemovesItsFlowAndPutsTheVehicleBackInTheLot()
        {
            UI.FreshDatabase("admin");
            int propertyID = VehicleInLot();
            RegisterReturn(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            int stepID = Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.返还车辆登记)[0].涉案财物操作步骤ID;

            Assert.Equal("OK", Server.DeleteFanHuanCheLiang(oprID));
            Assert.Null(ReturnOf(propertyID));
            Assert.Empty(Server.GetFanHuanCheLiangByID(stepID));
            Assert.Equal("已进场", PropertyState(propertyID));
            // Deleting the return puts the vehicle back to 已进场 and leaves its earlier 扣留车辆流程 in
            // place.
            Assert.Single(Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.扣留车辆流程));
        }
    }
}
