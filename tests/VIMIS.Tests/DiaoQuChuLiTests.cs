using System;
using System.Data;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;

namespace VIMIS.Tests
{
    /// <summary>
    /// The retrieval (调取归还流程) and disposal (公告处理流程) flows. Nothing in the program starts them, so
    /// each test makes its flow through the server stand-in and then drives the program's forms.
    /// </summary>
    public class DiaoQuChuLiTests
    {
        private static BnsVIData Server => CommonClass._BnsVIData;

        private static VIData.涉案财物DataTable NewVehicle(涉案财物状态 e状态)
        {
            VIData.涉案财物DataTable dt = new VIData.涉案财物DataTable();
            VIData.涉案财物Row dr = dt.New涉案财物Row();
            dr.涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
            dr.部门ID = CommonClass.CurrentLoginUser.部门ID;
            dr.涉案财物类别 = 涉案财物类别.涉案车辆.ToString();
            dr.涉案财物编号 = Server.GetPropertyNo(涉案财物类别.涉案车辆);
            dr.状态 = e状态.ToString();
            dr.状态时间 = dr.登记时间 = DateTime.Now;
            dt.Add涉案财物Row(dr);
            VIData.涉案车辆DataTable dt车辆 = new VIData.涉案车辆DataTable();
            VIData.涉案车辆Row dr车辆 = dt车辆.New涉案车辆Row();
            dr车辆.涉案财物ID = dr.涉案财物ID;
            dr车辆.车牌号码 = "陕A12345";
            dt车辆.Add涉案车辆Row(dr车辆);
            Assert.Equal("OK", ServerDb.Save(new DataTable[] { dt, dt车辆 }));
            dt.AcceptChanges();
            return dt;
        }

        private static VIData.涉案财物操作DataTable NewOpr(int 涉案财物ID, 涉案财物操作类型 e类型, 涉案财物操作状态 e状态)
        {
            VIData.涉案财物操作DataTable dt = new VIData.涉案财物操作DataTable();
            dt.Add涉案财物操作Row(CommonClass._BnsSysAdmin.GetCounter("涉案财物操作"), 涉案财物ID, e类型.ToString(), Server.GetOprNo(), e状态.ToString(),
                DateTime.Now, 1, "赵管理", 1, "机关", 1, "");
            return dt;
        }

        private static VIData.涉案财物操作步骤DataTable NewStep(VIData.涉案财物操作DataTable dt操作, 涉案财物操作步骤 e步骤)
        {
            VIData.涉案财物操作步骤DataTable dt = new VIData.涉案财物操作步骤DataTable();
            dt.Add涉案财物操作步骤Row(CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤"), dt操作[0].涉案财物操作ID, e步骤.ToString(), dt操作[0].操作状态,
                DateTime.Now, 1, "赵管理", 1, "机关", 1, "", "");
            return dt;
        }

        /// <summary>A retrieval registered (调取登记) on a vehicle in the lot; returns the operation ID.</summary>
        internal static int NewRetrieval()
        {
            VIData.涉案财物DataTable dt涉案财物 = NewVehicle(涉案财物状态.已进场);
            dt涉案财物[0].状态 = 涉案财物状态.待归还.ToString();
            VIData.涉案财物操作DataTable dt操作 = NewOpr(dt涉案财物[0].涉案财物ID, 涉案财物操作类型.调取归还流程, 涉案财物操作状态.调取登记);
            VIData.涉案财物操作步骤DataTable dt步骤 = NewStep(dt操作, 涉案财物操作步骤.调取车辆登记);
            VIData.调取车辆DataTable dt调取车辆 = new VIData.调取车辆DataTable();
            dt调取车辆.Add调取车辆Row(dt步骤[0].涉案财物操作步骤ID, 1, "赵管理", 0, "", "案件复查", DateTime.Today.AddDays(7));
            Assert.Equal("OK", Server.SaveDiaoQuCheLiang(dt涉案财物, dt操作, dt步骤, dt调取车辆));
            return dt操作[0].涉案财物操作ID;
        }

        /// <summary>A disposal waiting for the vehicle to leave (待处理), with its notice and disposal records.</summary>
        internal static int NewDisposal()
        {
            VIData.涉案财物DataTable dt涉案财物 = NewVehicle(涉案财物状态.已进场);
            VIData.涉案财物操作DataTable dt操作 = NewOpr(dt涉案财物[0].涉案财物ID, 涉案财物操作类型.公告处理流程, 涉案财物操作状态.待处理);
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

        private static void SetState(int 涉案财物操作ID, 涉案财物操作状态 e状态)
        {
            Assert.Equal("OK", ServerDb.Execute(new object[] { "UPDATE 涉案财物操作 SET 操作状态 = @状态 WHERE 涉案财物操作ID = @ID", "@状态", e状态.ToString(), "@ID", 涉案财物操作ID }));
        }

        private static string State(int 涉案财物操作ID) => Server.GetOprByID(涉案财物操作ID)[0].操作状态;

        private static string PropertyState(int 涉案财物操作ID) => Server.GetPropertyByID(Server.GetOprByID(涉案财物操作ID)[0].涉案财物ID)[0].状态;

        /// <summary>Shows the form, lets the action fill it, clicks 确认 and returns the messages seen.</summary>
        private static string[] Confirm(Form frm, Action<Form> fill = null)
        {
            UI.Run(() => frm.Show());
            fill?.Invoke(frm);
            return UI.Run(() => UI.Click(frm, "btnOK")).ToArray();
        }

        [Fact]
        public void ARetrievalIsEditedAndSavedWithItsReason()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            FrmEditDiaoQuCheLiang frm = new FrmEditDiaoQuCheLiang { iOprID = id };
            Assert.Equal(new[] { "请填写调取事由！" }, Confirm(frm, f => UI.Set(f, "tbx调取事由", "")));
            UI.Set(frm, "tbx调取事由", "法院调取");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.调取车辆登记)[0].涉案财物操作步骤ID;
            Assert.Equal("法院调取", Server.GetDiaoQuCheLiangByID(stepID)[0].调取事由);
            Assert.Equal("调取登记", State(id));
        }

        [Fact]
        public void ARetrievalIsSubmittedAndApprovedAndTheApprovalClosesWithOK()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            Assert.Equal("OK", Server.SaveDiaoQuCheLiangBaoLingDaoShenPi(id));
            Assert.Equal("调取待审批", State(id));

            FrmEditDiaoQuCheLiangShenPi frm = new FrmEditDiaoQuCheLiangShenPi { iOprID = id };
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！" }, Confirm(frm, f => ((RadioButton)UI.Find(f, "radioButton2")).Checked = true));
            ((RadioButton)UI.Find(frm, "radioButton1")).Checked = true;
            UI.Set(frm, "tbx备注", "同意调取");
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
            UI.FreshDatabase("bgry");
            int id = NewRetrieval();
            SetState(id, 涉案财物操作状态.调取审批通过);
            FrmEditDiaoQuCheLiangChuChang frm = new FrmEditDiaoQuCheLiangChuChang { iOprID = id };
            Assert.Equal(new[] { "保存成功！" }, Confirm(frm, f => UI.Set(f, "tbx里程表读数", "12345")));
            Assert.Equal("案件复查", UI.Find(frm, "lbl调取事由").Text);
            Assert.Equal("已调取", State(id));
            Assert.Equal("待归还", PropertyState(id));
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
            Assert.Equal(new[] { "登记成功！" }, Confirm(frm, f => ((ComboBox)UI.Find(f, "cbb执法人员2")).SelectedValue = 7));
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
            ServerDb.Execute(new object[] { "INSERT INTO 保管场所 (保管场所ID, 执法机构ID, 场所名称, 状态) VALUES (1, 1, '第一停车场', '有效')" });
            CommonClass.Login("bgry", "123456");
            FrmEditGuiHuanCheLiangJinChang frm = new FrmEditGuiHuanCheLiangJinChang { iOprID = id };
            Assert.Equal(new[] { "保存成功！" }, Confirm(frm, f => UI.Set(f, "tbx停车位编号", "B-02")));
            Assert.Equal("案件复查", UI.Find(frm, "lbl调取事由").Text);
            Assert.Equal("已进场", State(id));
            VIData.涉案财物DataTable property = Server.GetPropertyByID(Server.GetOprByID(id)[0].涉案财物ID);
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
            Assert.Equal(new[] { "保存成功！" }, Confirm(frm出场, f => UI.Set(f, "tbx里程表读数", "800")));
            Assert.Equal("GG-2024-7", UI.Find(frm出场, "lbl公告编号").Text);
            Assert.Equal("拍卖", UI.Find(frm出场, "lbl处理方式").Text);
            Assert.Equal("处理中", State(id));
            Assert.Single(Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.车辆出场));

            FrmEditChuLiJieGuo frm = new FrmEditChuLiJieGuo { iOprID = id };
            Assert.Equal(new[] { "请填写处理结果！" }, Confirm(frm));
            Assert.Equal("逾期未领车辆公告", UI.Find(frm, "lbl公告内容").Text);
            Assert.Equal("某拍卖行", UI.Find(frm, "lbl处理单位").Text);
            UI.Set(frm, "tbx处理结果", "已拍卖");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("已处理", State(id));
            Assert.Equal("已处理", PropertyState(id));
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.处理结果登记)[0].涉案财物操作步骤ID;
            Assert.Equal("已拍卖", Server.GetChuLiJieGuoByID(stepID)[0].处理结果);
        }

        [Fact]
        public void DeletingARetrievalRemovesTheFlowAndPutsTheVehicleBackInTheLot()
        {
            UI.FreshDatabase();
            int id = NewRetrieval();
            int stepID = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.调取车辆登记)[0].涉案财物操作步骤ID;
            int propertyID = Server.GetOprByID(id)[0].涉案财物ID;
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
            Assert.Equal(new[] { "当前操作不是调取车辆登记或调取车辆审批未通过状态，不能修改相关信息！" }, Confirm(new FrmEditDiaoQuCheLiang { iOprID = id }));
            Assert.Equal("当前操作状态不能报领导审批！", Server.SaveDiaoQuCheLiangBaoLingDaoShenPi(id));
            Assert.Equal(new[] { "当前任务不是已调取状态，不能登记车辆归还信息！" }, Confirm(new FrmEditGuiHuanCheLiang { iOprID = id }));
            SetState(id, 涉案财物操作状态.调取登记);
            FrmEditDiaoQuCheLiangShenPi frm审批 = new FrmEditDiaoQuCheLiangShenPi { iOprID = id };
            Assert.Equal(new[] { "无法保存审批意见！错误信息为：【当前操作状态不是调取待审批，不能审批！】" },
                Confirm(frm审批, f => ((RadioButton)UI.Find(f, "radioButton1")).Checked = true));
            Assert.Equal("调取登记", State(id));
        }

        [Fact]
        public void TheDisposalResultIsRefusedUnlessTheVehicleIsOutForDisposal()
        {
            UI.FreshDatabase();
            int id = NewDisposal();
            Assert.Equal(new[] { "当前操作不是处理中状态，不能修改相关信息！" }, Confirm(new FrmEditChuLiJieGuo { iOprID = id }, f => UI.Set(f, "tbx处理结果", "已拍卖")));
            Assert.Equal("待处理", State(id));
            Assert.Empty(Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.处理结果登记));
        }
    }
}
