using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;

namespace VIMIS.Tests
{
    /// <summary>返还车辆流程: register, submit, approve, leave the lot, delete.</summary>
    public class FanHuanCheLiangTests
    {
        /// <summary>A detained vehicle in the lot (or in the given state), made through the server stand-in.</summary>
        internal static int EnteredVehicle(string 状态 = "已进场")
        {
            DateTime now = DateTime.Now;
            VIData ds = new VIData();
            int propertyID = CommonClass._BnsSysAdmin.GetCounter("涉案财物"), oprID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作"), stepID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
            VIData.涉案财物Row p = ds.涉案财物.New涉案财物Row();
            p.涉案财物ID = propertyID; p.部门ID = 2; p.涉案财物类别 = "涉案车辆"; p.状态 = 状态; p.状态时间 = now; p.登记时间 = now;
            ds.涉案财物.Add涉案财物Row(p);
            VIData.涉案车辆Row v = ds.涉案车辆.New涉案车辆Row();
            v.涉案财物ID = propertyID; v.车牌号码 = "陕A12345"; v.车辆类别 = "小型汽车";
            ds.涉案车辆.Add涉案车辆Row(v);
            VIData.涉案财物操作Row o = ds.涉案财物操作.New涉案财物操作Row();
            o.涉案财物操作ID = oprID; o.涉案财物ID = propertyID; o.操作类型 = "扣留车辆流程"; o.操作状态 = "已进场"; o.操作时间 = now;
            ds.涉案财物操作.Add涉案财物操作Row(o);
            VIData.涉案财物操作步骤Row s = ds.涉案财物操作步骤.New涉案财物操作步骤Row();
            s.涉案财物操作步骤ID = stepID; s.涉案财物操作ID = oprID; s.操作名称 = "扣车登记"; s.操作时间 = now;
            ds.涉案财物操作步骤.Add涉案财物操作步骤Row(s);
            VIData.扣车登记Row k = ds.扣车登记.New扣车登记Row();
            k.涉案财物操作步骤ID = stepID; k.驾驶人姓名 = "李四"; k.扣留原因 = "交通违法"; k.扣留时间 = now; k.违法时间 = now;
            ds.扣车登记.Add扣车登记Row(k);
            Assert.Equal("OK", ServerDb.Save(new DataTable[] { ds.涉案财物, ds.涉案车辆, ds.涉案财物操作, ds.涉案财物操作步骤, ds.扣车登记 }));
            return propertyID;
        }

        /// <summary>Fills FrmEditFanHuanCheLiang (new return when oprID is -1) and clicks 确认; returns the texts seen.</summary>
        internal static string[] Register(int oprID, int propertyID, string 领车人姓名, string 身份证号 = "610102199001011234")
        {
            using (FrmEditFanHuanCheLiang frm = new FrmEditFanHuanCheLiang { iOprID = oprID, iPropertyID = propertyID })
            {
                UI.Run(() => frm.Show());
                UI.Set(frm, "tbx领车人姓名", 领车人姓名);
                UI.Set(frm, "tbx领车人身份证号", 身份证号);
                UI.Set(frm, "tbx领车人联系方式", "13800000000");
                return UI.Run(() => UI.Click(frm, "btnOK")).ToArray();
            }
        }

        internal static string[] Approve(int oprID, bool 同意, string 备注, out DialogResult result)
        {
            using (FrmEditFanHuanCheLiangShenPi frm = new FrmEditFanHuanCheLiangShenPi { iOprID = oprID })
            {
                UI.Run(() => frm.Show());
                ((RadioButton)UI.Find(frm, 同意 ? "radioButton1" : "radioButton2")).Checked = true;
                UI.Set(frm, "tbx备注", 备注);
                string[] seen = UI.Run(() => UI.Click(frm, "btnOK")).ToArray();
                result = frm.DialogResult;
                return seen;
            }
        }

        private static VIData.涉案财物操作Row ReturnOf(int propertyID)
        {
            VIData.涉案财物操作DataTable dt = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.返还车辆流程);
            return dt.Count == 0 ? null : dt[0];
        }

        private static string PropertyState(int propertyID)
        {
            return CommonClass._BnsVIData.GetPropertyByID(propertyID)[0].状态;
        }

        private static VIData.返还车辆Row Receiver(int oprID)
        {
            VIData.涉案财物操作步骤DataTable steps = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.返还车辆登记);
            Assert.Single(steps);
            return CommonClass._BnsVIData.GetFanHuanCheLiangByID(steps[0].涉案财物操作步骤ID)[0];
        }

        [Fact]
        public void AReturnIsRegisteredForAVehicleInTheLotAndEdited()
        {
            UI.FreshDatabase("bamj");
            int propertyID = EnteredVehicle();
            Assert.Equal(new[] { "登记成功！" }, Register(-1, propertyID, "张三"));
            VIData.涉案财物操作Row opr = ReturnOf(propertyID);
            Assert.Equal("返还车辆登记", opr.操作状态);
            Assert.Equal("待返还", PropertyState(propertyID));
            Assert.Equal("张三", Receiver(opr.涉案财物操作ID).领车人姓名);
            Assert.Equal("郑民警", Receiver(opr.涉案财物操作ID).执法人员1姓名);

            Assert.Equal(new[] { "登记成功！" }, Register(opr.涉案财物操作ID, -1, "张小三"));
            Assert.Equal("张小三", Receiver(opr.涉案财物操作ID).领车人姓名);
            Assert.Equal(opr.操作流水号, ReturnOf(propertyID).操作流水号);
        }

        [Fact]
        public void AReturnIsSubmittedRejectedCorrectedAndApproved()
        {
            UI.FreshDatabase("bamj");
            int propertyID = EnteredVehicle();
            Register(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            Assert.Equal("OK", CommonClass._BnsVIData.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));
            Assert.Equal("返还车辆待审批", ReturnOf(propertyID).操作状态);

            CommonClass.Login("zdz", "123456");
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！" }, Approve(oprID, false, "", out DialogResult result));
            Assert.Equal(DialogResult.None, result);
            Assert.Equal(new[] { "保存成功！" }, Approve(oprID, false, "领车人身份证号有误", out result));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("返还车辆审批未通过", ReturnOf(propertyID).操作状态);

            CommonClass.Login("bamj", "123456");
            Assert.Equal(new[] { "登记成功！" }, Register(oprID, -1, "张三", "610102199001015678"));
            Assert.Equal("返还车辆登记", ReturnOf(propertyID).操作状态);
            Assert.Equal("OK", CommonClass._BnsVIData.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));

            CommonClass.Login("zdz", "123456");
            Assert.Equal(new[] { "保存成功！" }, Approve(oprID, true, "", out result));
            Assert.Equal("返还车辆审批通过", ReturnOf(propertyID).操作状态);
            VIData.涉案财物操作步骤DataTable opinions = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.返还车辆审批);
            Assert.Equal(new[] { "领车人身份证号有误", "" }, new[] { opinions[0].备注, opinions[1].备注 });
            Assert.Equal("周中队", opinions[1].操作员姓名);
        }

        [Fact]
        public void SavesOutsideTheirStatesAreRefused()
        {
            UI.FreshDatabase("bamj");
            int waiting = EnteredVehicle("待进场");
            Assert.Equal(new[] { "当前涉案车辆不是已进场状态，不能办理返还手续！" }, Register(-1, waiting, "张三"));
            Assert.Null(ReturnOf(waiting));

            int propertyID = EnteredVehicle();
            Assert.Equal(new[] { "请填写领车人18位身份证号！" }, Register(-1, propertyID, "张三", "6101"));
            Register(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            Assert.Equal(new[] { "无法保存审批意见！错误信息为：【当前操作状态不是返还车辆待审批，不能审批！】" }, Approve(oprID, true, "", out DialogResult result));
            Assert.Equal(DialogResult.None, result);

            Assert.Equal("OK", CommonClass._BnsVIData.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));
            Assert.Equal("当前操作状态不能报领导审批！", CommonClass._BnsVIData.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID));
            Assert.Equal(new[] { "当前操作不是返还车辆登记或返还车辆审批未通过状态，不能修改相关信息！" }, Register(oprID, -1, "王五"));
            Assert.Equal("张三", Receiver(oprID).领车人姓名);
        }

        [Fact]
        public void AnApprovedReturnLeavesTheLotAndItsReceiptIsPrinted()
        {
            UI.FreshDatabase("bamj");
            int propertyID = EnteredVehicle();
            Register(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            CommonClass._BnsVIData.SaveFanHuanCheLiangBaoLingDaoShenPi(oprID);
            CommonClass.Login("zdz", "123456");
            Approve(oprID, true, "", out DialogResult result);

            CommonClass.Login("bgry", "123456");
            string print = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "打印", "001_返还物品凭证.docx.txt");
            File.Delete(print);
            using (FrmEditFanHuanCheLiangChuChang frm = new FrmEditFanHuanCheLiangChuChang { iOprID = oprID })
            {
                UI.Run(() => frm.Show());
                Assert.Equal("张三", UI.Find(frm, "lbl领车人姓名").Text);
                UI.Set(frm, "tbx里程表读数", "12345");
                Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                UI.Click(frm, "btnPrint");
            }
            Assert.Equal("已返还", PropertyState(propertyID));
            Assert.Equal("已返还", ReturnOf(propertyID).操作状态);
            VIData.涉案财物操作步骤Row exit = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.车辆出场)[0];
            Assert.Equal("冯保管", exit.操作员姓名);
            Assert.Equal(12345m, ServerDb.Select(new VIData.车辆进出场DataTable(), "涉案财物操作步骤ID = @ID", "@ID", exit.涉案财物操作步骤ID)[0].里程表读数);
            string[] lines = File.ReadAllLines(print);
            Assert.Contains("1: " + ReturnOf(propertyID).操作流水号, lines);
            Assert.Contains("2: 李四", lines);
            Assert.Contains("9: 陕A12345 小型汽车", lines);
        }

        [Fact]
        public void DeletingAReturnRemovesItsFlowAndPutsTheVehicleBackInTheLot()
        {
            UI.FreshDatabase("admin");
            int propertyID = EnteredVehicle();
            Register(-1, propertyID, "张三");
            int oprID = ReturnOf(propertyID).涉案财物操作ID;
            int stepID = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.返还车辆登记)[0].涉案财物操作步骤ID;

            Assert.Equal("OK", CommonClass._BnsVIData.DeleteFanHuanCheLiang(oprID));
            Assert.Null(ReturnOf(propertyID));
            Assert.Empty(CommonClass._BnsVIData.GetFanHuanCheLiangByID(stepID));
            Assert.Equal("已进场", PropertyState(propertyID));
            Assert.Single(CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.扣留车辆流程));
        }
    }
}
