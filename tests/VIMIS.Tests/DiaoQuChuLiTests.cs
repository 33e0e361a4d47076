/*
 * Drives the retrieval flow from registration through approval, exit and return to re-entry, and
 * the disposal flow from exit to the registered result. After each save the tests read the
 * operation's state and the vehicle's state back from the server. Most tests reach a later step by
 * setting the operation's state directly rather than walking every earlier step, so each step is
 * checked on its own. The last two tests expect the forms and server calls they try to refuse a
 * save in the wrong state and leave that state unchanged.
 */
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;
using static VIMIS.Tests.TestData;

namespace VIMIS.Tests
{
    /// <summary>
    /// The retrieval (调取归还流程), started from 登记 → 调取车辆登记, and the disposal (公告处理流程), whose data
    /// comes from outside the client and is made through the server stand-in; then the program's forms.
    /// </summary>
    public class DiaoQuChuLiTests
    {
        [Fact]
        public void ARetrievalIsRegisteredFromTheVehiclesInTheLotAndEdited()
        {
            UI.FreshDatabase("bamj");
            // propertyID is the vehicle the search should offer; after registration it leaves the
            // result, which the empty-rows check below confirms.
            int propertyID = VehicleInLot();
            ucVehicleList list = UI.OpenList(new ucVehicleList { Parameter1 = "调取车辆登记" });
            UI.Click(list, "btnSearch");
            // Selecting the vehicle's row is expected to make the retrieval registration button
            // the one to use, identified by the name the selection returns.
            Assert.Equal("btn调取车辆登记", UI.Select(list, propertyID, "涉案财物ID"));
            // The first pass leaves 调取事由 empty and is refused; only the second pass, with a
            // reason, registers the retrieval.
            Assert.Contains("请填写调取事由！", UI.Through(list, "btn调取车辆登记", null, "btnOK"));
            Assert.Contains("登记成功！", UI.Through(list, "btn调取车辆登记", f => UI.Set(f, "tbx调取事由", "案件复查"), "btnOK"));
            // Once registered, the vehicle is 待归还 (asserted below), so the list no longer shows
            // it.
            Assert.Empty(UI.Rows(list).Rows);
            int id = Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.调取归还流程)[0].涉案财物操作ID;
            // The two states are joined with a slash so one assertion checks both, and a failure
            // shows both values.
            Assert.Equal("调取登记/待归还", State(id) + "/" + PropertyState(propertyID));
            Assert.Equal(new[] { id }, UI.IDs(UI.OpenList(new ucVehicleOprList_v2())));

            // With iOprID set to the new operation, the form edits it: the reason changes on the
            // same registration step while the state stays 调取登记.
            FrmEditDiaoQuCheLiang frm = new FrmEditDiaoQuCheLiang { iOprID = id };
            Assert.Equal(new[] { "登记成功！" }, UI.Confirm(frm, f => UI.Set(f, "tbx调取事由", "法院调取")));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            // The step ID is the key of the retrieval record, so the changed reason is read
            // through the registration step.
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.调取车辆登记)[0].涉案财物操作步骤ID;
            Assert.Equal("法院调取", Server.GetDiaoQuCheLiangByID(stepID)[0].调取事由);
            Assert.Equal("调取登记", State(id));
        }

        [Fact]
        public void ARetrievalIsSubmittedAndApprovedAndTheApprovalClosesWithOK()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            // Submitting moves the operation from 调取登记 to 调取待审批, the only state the approval form
            // accepts, as the wrong-state test shows.
            Assert.Equal("OK", Server.SaveDiaoQuCheLiangBaoLingDaoShenPi(id));
            Assert.Equal("调取待审批", State(id));

            FrmEditDiaoQuCheLiangShenPi frm = new FrmEditDiaoQuCheLiangShenPi { iOprID = id };
            // A rejection needs a reason in the remark; with an empty remark the form shows only
            // this message, and the same form is then used for the approval.
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！" }, UI.Confirm(frm, f => UI.Opinion(f, false, "")));
            // The remark given with the approval is stored as the 备注 of the 调取车辆审批 step.
            UI.Opinion(frm, true, "同意调取");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("调取审批通过", State(id));
            VIData.涉案财物操作步骤DataTable dt审批 = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.调取车辆审批);
            Assert.Equal("同意调取", dt审批[0].备注);
            Assert.Equal("赵管理", dt审批[0].操作员姓名);
        }

        [Fact]
        public void AnApprovedRetrievalLeavesTheLot()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            // The state is set straight to 调取审批通过 so the exit form can be tried without walking
            // registration and approval.
            SetState(id, 涉案财物操作状态.调取审批通过);
            // The account signed in when the form opens is recorded as operator on both the exit
            // step and the operation, as asserted below.
            CommonClass.Login("bgry", "123456");
            FrmEditDiaoQuCheLiangChuChang frm = new FrmEditDiaoQuCheLiangChuChang { iOprID = id };
            // The mileage typed as text is stored as a decimal on the 车辆进出场 row of the exit step,
            // so "12345" reads back as 12345m.
            Assert.Equal(new[] { "保存成功！" }, UI.Confirm(frm, f => UI.Set(f, "tbx里程表读数", "12345")));
            Assert.Equal("案件复查", UI.Find(frm, "lbl调取事由").Text);
            Assert.Equal("已调取", State(id));
            // Leaving the lot on a retrieval keeps the vehicle 待归还, not in a final state.
            Assert.Equal("待归还", PropertyState(PropertyOf(id)));
            VIData.涉案财物操作步骤DataTable dt出场 = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.车辆出场);
            Assert.Equal("冯保管", dt出场[0].操作员姓名);
            Assert.Equal("冯保管", Server.GetOprByID(id)[0].操作员姓名);
            Assert.Equal(12345m, ServerDb.Select(new VIData.车辆进出场DataTable(), "涉案财物操作步骤ID = @ID", "@ID", dt出场[0].涉案财物操作步骤ID)[0].里程表读数);
        }

        [Fact]
        public void ARetrievedVehicleIsRegisteredBack()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            SetState(id, 涉案财物操作状态.已调取);
            FrmEditGuiHuanCheLiang frm = new FrmEditGuiHuanCheLiang { iOprID = id };
            // Officer 2 is chosen by value, and that same 7 is read back as 执法人员2ID; officer 1 is
            // not set here yet is read back filled.
            Assert.Equal(new[] { "登记成功！" }, ConfirmedAfterAFailedSave(frm, f => ((ComboBox)UI.Find(f, "cbb执法人员2")).SelectedValue = 7, "归还车辆"));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("归还登记", State(id));
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.归还车辆登记)[0].涉案财物操作步骤ID;
            VIData.归还车辆DataTable dt归还 = Server.GetGuiHuanCheLiangByID(stepID);
            Assert.Equal("赵管理", dt归还[0].执法人员1姓名);
            Assert.Equal(7, dt归还[0].执法人员2ID);
        }

        [Fact]
        public void AReturnedVehicleEntersTheLotAgainAndTheFlowEnds()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            SetState(id, 涉案财物操作状态.归还登记);
            // The entry form needs a site to put the vehicle in; afterwards the vehicle reads back
            // with site ID 1 and keeper ID 9.
            AddFacility("第一停车场");
            CommonClass.Login("bgry", "123456");
            FrmEditGuiHuanCheLiangJinChang frm = new FrmEditGuiHuanCheLiangJinChang { iOprID = id };
            Assert.Equal(new[] { "保存成功！" }, UI.Confirm(frm, f => UI.Set(f, "tbx停车位编号", "B-02")));
            Assert.Equal("案件复查", UI.Find(frm, "lbl调取事由").Text);
            // Re-entry ends the retrieval: the operation becomes 已进场 and so does the vehicle
            // itself.
            Assert.Equal("已进场", State(id));
            VIData.涉案财物DataTable property = Server.GetPropertyByID(PropertyOf(id));
            Assert.Equal(new object[] { "已进场", 1, 9 }, new object[] { property[0].状态, property[0].保管场所ID, property[0].保管人员ID });
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.车辆进场)[0].涉案财物操作步骤ID;
            Assert.Equal("B-02", ServerDb.Select(new VIData.车辆进出场DataTable(), "涉案财物操作步骤ID = @ID", "@ID", stepID)[0].停车位编号);
        }

        [Fact]
        public void ADisposalLeavesTheLotAndItsResultIsRegistered()
        {
            UI.FreshDatabase();
            int id = NewDisposal();
            FrmEditChuLiCheLiangChuChang frm出场 = new FrmEditChuLiCheLiangChuChang { iOprID = id };
            Assert.Equal(new[] { "保存成功！" }, UI.Confirm(frm出场, f => UI.Set(f, "tbx里程表读数", "800")));
            // The exit form shows the announcement number and the disposal way of the disposal
            // data.
            Assert.Equal("GG-2024-7", UI.Find(frm出场, "lbl公告编号").Text);
            Assert.Equal("拍卖", UI.Find(frm出场, "lbl处理方式").Text);
            Assert.Equal("处理中", State(id));
            // Exactly one exit step is written for the disposal.
            Assert.Single(Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.车辆出场));

            FrmEditChuLiJieGuo frm = new FrmEditChuLiJieGuo { iOprID = id };
            // With no result typed the save is refused, while the labels already show the
            // announcement and the disposal unit.
            Assert.Equal(new[] { "请填写处理结果！" }, UI.Confirm(frm));
            Assert.Equal("逾期未领车辆公告", UI.Find(frm, "lbl公告内容").Text);
            Assert.Equal("某拍卖行", UI.Find(frm, "lbl处理单位").Text);
            UI.Set(frm, "tbx处理结果", "已拍卖");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            // Registering the result closes the operation and the vehicle alike as 已处理.
            Assert.Equal("已处理", State(id));
            Assert.Equal("已处理", PropertyState(PropertyOf(id)));
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.处理结果登记)[0].涉案财物操作步骤ID;
            Assert.Equal("已拍卖", Server.GetChuLiJieGuoByID(stepID)[0].处理结果);
        }

        [Fact]
        public void DeletingARetrievalRemovesTheFlowAndPutsTheVehicleBackInTheLot()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.调取车辆登记)[0].涉案财物操作步骤ID;
            int propertyID = PropertyOf(id);
            // Deleting removes the operation and its retrieval record and puts the vehicle back to
            // 已进场.
            Assert.Equal("OK", Server.DeleteDiaoQuCheLiang(id));
            Assert.Empty(Server.GetOprByID(id));
            Assert.Empty(Server.GetDiaoQuCheLiangByID(stepID));
            Assert.Equal("已进场", Server.GetPropertyByID(propertyID)[0].状态);
        }

        [Fact]
        public void EachRetrievalStepRefusesASaveInTheWrongState()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            SetState(id, 涉案财物操作状态.调取待审批);
            // In 调取待审批 the registration form, a second submission and the return form are each
            // refused.
            Assert.Equal(new[] { "当前操作不是调取车辆登记或调取车辆审批未通过状态，不能修改相关信息！" }, UI.Confirm(new FrmEditDiaoQuCheLiang { iOprID = id }));
            Assert.Equal("当前操作状态不能报领导审批！", Server.SaveDiaoQuCheLiangBaoLingDaoShenPi(id));
            Assert.Equal(new[] { "当前任务不是已调取状态，不能登记车辆归还信息！" }, UI.Confirm(new FrmEditGuiHuanCheLiang { iOprID = id }));
            // Back in 调取登记, approving is refused by the server, and the form wraps the server's
            // message in its own.
            SetState(id, 涉案财物操作状态.调取登记);
            FrmEditDiaoQuCheLiangShenPi frm审批 = new FrmEditDiaoQuCheLiangShenPi { iOprID = id };
            Assert.Equal(new[] { "无法保存审批意见！错误信息为：【当前操作状态不是调取待审批，不能审批！】" },
                UI.Confirm(frm审批, f => UI.Opinion(f, true, "")));
            // None of the refused saves changed the operation's state.
            Assert.Equal("调取登记", State(id));
        }

        [Fact]
        public void TheDisposalResultIsRefusedUnlessTheVehicleIsOutForDisposal()
        {
            UI.FreshDatabase();
            int id = NewDisposal();
            // The disposal is still 待处理 because its exit step never ran, so the result form
            // refuses and no 处理结果登记 step is written.
            Assert.Equal(new[] { "当前操作不是处理中状态，不能修改相关信息！" }, UI.Confirm(new FrmEditChuLiJieGuo { iOprID = id }, f => UI.Set(f, "tbx处理结果", "已拍卖")));
            Assert.Equal("待处理", State(id));
            Assert.Empty(Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.处理结果登记));
        }
    }
}
