/*
 * Tests the fund registration flow (register, submit, approve, store in the cabinet) and the fund
 * pickup flow (register from stored funds, approve, release), mostly by clicking through
 * ucFundOprList_v2 as the account each step belongs to, reopening the list after each change of
 * account. Register creates a registration through its form, Approved advances it by direct server
 * calls to approval and, if asked, storage, and StartPickup registers a pickup of a stored fund
 * from the fund list. State names are compared through the enums' ToString, so an enum name must
 * match the stored text. The last test records, per account, which fund purposes its to-do list
 * shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;
using static VIMIS.Tests.TestData;

namespace VIMIS.Tests
{
    /// <summary>The 资金登记流程 and 资金领取流程 through their forms and the to-do list ucFundOprList_v2.</summary>
    public class FundTests
    {
        /// <summary>Registers a fund through the menu's form (iOprID -1) and returns its operation ID.</summary>
        static int Register(decimal amount, string purpose)
        {
            // No iOprID is set, so saving creates a new fund and its operation.
            FrmEditZiJinDengJi frm = new FrmEditZiJinDengJi();
            UI.Run(() => frm.Show());
            Fill(frm, amount, purpose);
            return UI.Registered(frm);
        }

        static void Fill(Control frm, decimal amount, string purpose)
        {
            ((NumericUpDown)UI.Find(frm, "nud资金数额")).Value = amount;
            UI.Set(frm, "tbx资金用途", purpose);
        }

        /// <summary>Registers, submits and approves a fund through the server stand-in; with stored, also puts it into the cabinet.</summary>
        static int Approved(decimal amount, string purpose, bool stored)
        {
            int id = Register(amount, purpose);
            Assert.Equal("OK", Server.SaveZiJinDengJiBaoLingDaoShenPi(id));
            // The approval is 同意 with an empty remark and the current time, taking the fund from
            // submitted to 资金登记审批通过.
            Assert.Equal("OK", Server.SaveZiJinDengJiShenPi(id, 审批结论.同意, "", DateTime.Now));
            if (stored)
                Assert.Equal("OK", Server.SaveZiJinDengJiRuGui(id, 1, 9));
            return id;
        }

        static void FillTaker(Form f)
        {
            UI.Set(f, "tbx领取人姓名", "刘领取");
            // The ID number has 18 digits because shorter ones are refused, as a later test shows.
            UI.Set(f, "tbx领取人身份证号", "610102199001011234");
            UI.Set(f, "tbx领取人联系方式", "13800000000");
        }

        /// <summary>Registers a pickup of the stored fund from 登记 → 资金领取登记 and returns its operation ID.</summary>
        static int StartPickup(int propertyID)
        {
            Assert.Contains("登记成功！", RegisterFromList(new ucFundList(), "资金领取登记", propertyID, FillTaker));
            return Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.资金领取流程)[0].涉案财物操作ID;
        }

        [Fact]
        public void AFundIsRegisteredFromTheMenuAndEditedFromTheList()
        {
            MainForm_v2 main = UI.OpenMainForm("bamj");
            Control start = UI.Get<Panel>(main, "panel1").Controls[0];
            // The menu item 22/2203 opens a dialog titled 涉案资金登记, answered with Cancel; item
            // 24/2401 then puts ucFundOprList_v2 in the panel and disposes the control shown at
            // start.
            Assert.Equal(new[] { "涉案资金登记" }, UI.Run(() => UI.Menu(main, "22", "2203"), (f, text) => DialogResult.Cancel));
            UI.Run(() => UI.Menu(main, "24", "2401"));
            Assert.IsType<ucFundOprList_v2>(UI.Get<Panel>(main, "panel1").Controls[0]);
            Assert.True(start.IsDisposed);
            main.Close();

            int id = Register(1234.5m, "交通事故赔偿保证金");
            VIData.涉案资金DataTable fund = Server.GetFundByID(PropertyOf(id));
            Assert.Equal(1234.5m, fund[0].资金数额);
            // A new registration leaves the fund 待进场 and the operation at 资金登记 with exactly one
            // registration step.
            Assert.Equal(涉案财物状态.待进场.ToString(), PropertyState(PropertyOf(id)));
            Assert.Equal(涉案财物操作状态.资金登记.ToString(), State(id));
            Assert.Single(Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记));

            ucFundOprList_v2 list = UI.OpenList(new ucFundOprList_v2(), "bamj");
            UI.Select(list, id);
            Assert.Contains("登记成功！", UI.Through(list, "btn修改资金登记", f => Fill(f, 1500, "交通事故赔偿保证金"), "btnOK"));
            Assert.Equal(1500m, Server.GetFundByID(PropertyOf(id))[0].资金数额);
            // The list row is found by the operation ID as key and already shows the new amount;
            // the edit added no second 资金登记 step.
            Assert.Equal(1500m, (decimal)UI.Rows(list).Rows.Find(id)["资金数额"]);
            Assert.Single(Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记));
        }

        [Fact]
        public void TheRegistrationRefusesAMissingAmountOrPurposeAndASubmittedEntry()
        {
            UI.FreshDatabase("bary");
            using (FrmEditZiJinDengJi frm = new FrmEditZiJinDengJi())
            {
                UI.Run(() => frm.Show());
                // An amount of 0 counts as missing, and a purpose of one space as empty.
                Fill(frm, 0, "罚没款");
                Assert.Equal(new[] { "请填写资金数额！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                Fill(frm, 100, " ");
                Assert.Equal(new[] { "请填写资金用途！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            int id = Register(100, "罚没款");
            Assert.Equal("OK", Server.SaveZiJinDengJiBaoLingDaoShenPi(id));
            Assert.Equal("当前操作状态不能报领导审批！", Server.SaveZiJinDengJiBaoLingDaoShenPi(id));
            using (FrmEditZiJinDengJi frm = new FrmEditZiJinDengJi { iOprID = id })
            {
                UI.Run(() => frm.Show());
                // Once submitted, the registration form refuses any edit.
                Assert.Equal(new[] { "当前操作不是资金登记或资金登记审批未通过状态，不能修改相关信息！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
        }

        [Fact]
        public void ARejectedRegistrationIsCorrectedAndApproved()
        {
            UI.FreshDatabase("bamj");
            int id = Register(800, "暂扣款");
            ucFundOprList_v2 list = UI.OpenList(new ucFundOprList_v2(), "bamj");
            UI.Select(list, id);
            Assert.Contains("成功报送领导，请耐心等待领导审批结果！", UI.Through(list, "btn资金登记报领导审批"));
            // After submission the operation leaves the registering account's to-do list.
            Assert.Null(UI.Rows(list).Rows.Find(id));

            // The list is reopened as ddz to approve; a rejection needs a reason in the remark.
            list = UI.OpenList(new ucFundOprList_v2(), "ddz");
            UI.Select(list, id);
            Assert.Contains("请在备注栏里填写审批未通过的原因！", UI.Through(list, "btn资金登记审批", f => UI.Opinion(f, false, ""), "btnOK"));
            Assert.Contains("保存成功！", UI.Through(list, "btn资金登记审批", f => UI.Opinion(f, false, "金额有误"), "btnOK"));
            Assert.Equal(涉案财物操作状态.资金登记审批未通过.ToString(), State(id));
            Assert.Equal("金额有误", Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记审批)[0].备注);

            list = UI.OpenList(new ucFundOprList_v2(), "bamj");
            UI.Select(list, id);
            UI.Through(list, "btn修改资金登记", f => Fill(f, 880, "暂扣款"), "btnOK");
            UI.Through(list, "btn资金登记报领导审批");
            list = UI.OpenList(new ucFundOprList_v2(), "ddz");
            UI.Select(list, id);
            UI.Through(list, "btn资金登记审批", f => UI.Opinion(f, true, ""), "btnOK");
            Assert.Equal(涉案财物操作状态.资金登记审批通过.ToString(), State(id));
            // Both approval steps are kept: the rejection and the later approval.
            Assert.Equal(2, Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记审批).Count);
        }

        [Fact]
        public void StoringPutsTheFundInTheKeepersCustodyAndEndsTheFlow()
        {
            UI.FreshDatabase("bamj");
            int id = Approved(600, "保证金", false);
            ucFundOprList_v2 list = UI.OpenList(new ucFundOprList_v2(), "bgry");
            UI.Select(list, id);
            // With no facility added yet, storing is refused for lack of a site.
            Assert.Contains("请选择保管场所！", UI.Through(list, "btn资金入柜", null, "btnOK"));

            AddFacility("资金保管柜");
            list = UI.OpenList(new ucFundOprList_v2(), "bgry");
            UI.Select(list, id);
            // Setting the keeper list to its first entry is refused as no keeper chosen, while the
            // list as the form opens it saves.
            Assert.Contains("请选择保管人员！", UI.Through(list, "btn资金入柜", f => ((ComboBox)UI.Find(f, "cbb保管人员")).SelectedIndex = 0, "btnOK"));
            Assert.Contains("保存成功！", UI.Through(list, "btn资金入柜", null, "btnOK"));
            VIData.涉案财物DataTable property = Server.GetPropertyByID(PropertyOf(id));
            // The stored fund is 已进场 with site ID 1 and keeper ID 9, the flow ends at 已进场 with one
            // 资金入柜 step and leaves the list.
            Assert.Equal(new object[] { 涉案财物状态.已进场.ToString(), 1, 9 }, new object[] { property[0].状态, property[0].保管场所ID, property[0].保管人员ID });
            Assert.Equal(涉案财物操作状态.已进场.ToString(), State(id));
            Assert.Single(Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金入柜));
            Assert.Null(UI.Rows(list).Rows.Find(id));

            using (FrmEditZiJinDengJiRuGui frm = new FrmEditZiJinDengJiRuGui { iOprID = id })
            {
                UI.Run(() => frm.Show());
                // Storing again is refused by the server because the operation is no longer
                // 资金登记审批通过.
                Assert.Equal(new[] { "无法保存资金入柜数据！错误信息为：【当前操作状态不是资金登记审批通过，不能资金入柜！】" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
        }

        [Fact]
        public void APickupIsRegisteredFromTheStoredFunds()
        {
            UI.FreshDatabase("bamj");
            AddFacility("资金保管柜");
            int propertyID = PropertyOf(Approved(2000, "保证金", true));
            // This fund is approved but not stored, so the pickup search must not list it.
            Approved(100, "罚款", false);
            ucFundList list = UI.OpenList(new ucFundList { Parameter1 = "资金领取登记" });
            // The purpose filter 赔偿 matches neither 保证金 nor 罚款, so the search finds nothing.
            UI.Set(list, "tbx资金用途", "赔偿");
            Assert.Equal(new[] { "没有找到符合查询条件的记录！" }, UI.Run(() => UI.Click(list, "btnSearch")));
            UI.Set(list, "tbx资金用途", "");
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { propertyID }, UI.Rows(list).Rows.Cast<DataRow>().Select(r => (int)r["涉案财物ID"]));
            Assert.Equal("btn资金领取登记", UI.Select(list, propertyID, "涉案财物ID"));
            Assert.Contains("请填写领取人姓名！", UI.Through(list, "btn资金领取登记", null, "btnOK"));
            Assert.Contains("登记成功！", UI.Through(list, "btn资金领取登记", FillTaker, "btnOK"));
            // Once its pickup is registered the fund is 待返还 and leaves the search result.
            Assert.Empty(UI.Rows(list).Rows);
            int pickup = Server.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.资金领取流程)[0].涉案财物操作ID;
            Assert.Equal("资金领取登记/待返还", State(pickup) + "/" + PropertyState(propertyID));
            Assert.Equal(new[] { pickup }, UI.IDs(UI.OpenList(new ucFundOprList_v2())));

            int again = PropertyOf(Approved(500, "赔偿", true));
            // A pickup can also be registered by opening the form with iPropertyID; Single checks
            // that only one pickup flow was created.
            Assert.Equal(new[] { "登记成功！" }, ConfirmedAfterAFailedSave(new FrmEditZiJinLingQu { iPropertyID = again }, FillTaker, "资金领取"));
            Assert.Equal("资金领取登记/待返还", ((VIData.涉案财物操作Row)Assert.Single(Server.GetOprsByPropertyIDAndOprType(again, 涉案财物操作类型.资金领取流程))).操作状态 + "/" + PropertyState(again));
        }

        [Fact]
        public void APickupIsEditedApprovedAndReleased()
        {
            UI.FreshDatabase("bamj");
            AddFacility("资金保管柜");
            int pickup = StartPickup(PropertyOf(Approved(2000, "保证金", true)));
            ucFundOprList_v2 list = UI.OpenList(new ucFundOprList_v2(), "bamj");
            UI.Select(list, pickup);
            Assert.Contains("登记成功！", UI.Through(list, "btn修改资金领取", f => UI.Set(f, "tbx领取人联系方式", "13900000000"), "btnOK"));
            // The new phone number is stored on the pickup record of the registration step.
            Assert.Equal("13900000000", Server.GetZiJinLingQuByID(Server.GetOprStepsByOprIDAndStepType(pickup, 涉案财物操作步骤.资金领取登记)[0].涉案财物操作步骤ID)[0].领取人联系方式);
            UI.Through(list, "btn资金领取报领导审批");
            Assert.Equal(涉案财物操作状态.资金领取待审批.ToString(), State(pickup));

            list = UI.OpenList(new ucFundOprList_v2(), "ddz");
            UI.Select(list, pickup);
            Assert.Contains("保存成功！", UI.Through(list, "btn资金领取审批", f => UI.Opinion(f, true, "同意领取"), "btnOK"));
            // After approval the pickup leaves the approver's to-do list.
            Assert.Null(UI.Rows(list).Rows.Find(pickup));
            Assert.Equal(涉案财物操作状态.资金领取审批通过.ToString(), State(pickup));

            list = UI.OpenList(new ucFundOprList_v2(), "bgry");
            UI.Select(list, pickup);
            Assert.Contains("保存成功！", UI.Through(list, "btn资金出柜", null, "btnOK"));
            // Release ends both the fund and the operation as 已返还 with one 资金出柜 step.
            Assert.Equal(涉案财物状态.已返还.ToString(), PropertyState(PropertyOf(pickup)));
            Assert.Equal(涉案财物操作状态.已返还.ToString(), State(pickup));
            Assert.Single(Server.GetOprStepsByOprIDAndStepType(pickup, 涉案财物操作步骤.资金出柜));
        }

        [Fact]
        public void APickupRefusesABadIDNumberAnEditWhileSubmittedAndAnEarlyReleaseAndOnlyTheAdminDeletesIt()
        {
            UI.FreshDatabase("bamj");
            AddFacility("资金保管柜");
            int propertyID = PropertyOf(Approved(300, "罚款", true)), pickup = StartPickup(propertyID);
            using (FrmEditZiJinLingQu frm = new FrmEditZiJinLingQu { iOprID = pickup })
            {
                UI.Run(() => frm.Show());
                // A 14-digit ID number is refused.
                UI.Set(frm, "tbx领取人身份证号", "61010219900101");
                Assert.Equal(new[] { "请填写领取人18位身份证号！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            Assert.Equal("OK", Server.SaveZiJinLingQuBaoLingDaoShenPi(pickup));
            using (FrmEditZiJinLingQu frm = new FrmEditZiJinLingQu { iOprID = pickup })
            {
                UI.Run(() => frm.Show());
                Assert.Equal(new[] { "当前操作不是资金领取登记或资金领取审批未通过状态，不能修改相关信息！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            using (FrmEditZiJinLingQuChuGui frm = new FrmEditZiJinLingQuChuGui { iOprID = pickup })
            {
                UI.Run(() => frm.Show());
                // Release before approval is refused by the server.
                Assert.Equal(new[] { "无法保存资金出柜数据！错误信息为：【当前操作状态不是资金领取审批通过，不能资金出柜！】" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            // The pickup is rejected through the server before deletion is tried.
            Assert.Equal("OK", Server.SaveZiJinLingQuShenPi(pickup, 审批结论.不同意, "身份不符", DateTime.Now));

            ucFundOprList_v2 list = UI.OpenList(new ucFundOprList_v2(), "bamj");
            UI.Select(list, pickup);
            // The registering account is told to ask the unit's admin; the same deletion as admin
            // succeeds and returns the fund to 已进场.
            Assert.Equal(new[] { "若要删除资金领取登记信息，请联系单位管理员！" }, UI.Through(list, "btn删除资金领取"));
            list = UI.OpenList(new ucFundOprList_v2(), "admin");
            UI.Select(list, pickup);
            Assert.Contains("删除成功！", UI.Through(list, "btn删除资金领取"));
            Assert.Empty(Server.GetOprByID(pickup));
            Assert.Equal(涉案财物状态.已进场.ToString(), Server.GetPropertyByID(propertyID)[0].状态);
        }

        [Fact]
        public void TheListFindsFundsByAmountRangeAndPurposeShowsThemAndDeletesARegistration()
        {
            UI.FreshDatabase("admin");
            Register(500, "罚没款");
            int id = Register(5000, "交通事故赔偿保证金");
            Register(50000, "交通事故赔偿保证金");
            ucFundOprList_v2 list = UI.OpenList(new ucFundOprList_v2(), "admin");
            Assert.Equal(3, UI.Rows(list).Rows.Count);
            ((NumericUpDown)UI.Find(list, "nud资金数额")).Value = 1000;
            ((NumericUpDown)UI.Find(list, "nud资金数额2")).Value = 10000;
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { id }, UI.IDs(list));
            Assert.Equal(5000m, UI.Get<DataGridView>(list, "dgvList").Rows[0].Cells["资金数额"].Value);
            ((NumericUpDown)UI.Find(list, "nud资金数额2")).Value = 100000;
            UI.Set(list, "tbx资金用途", "事故");
            UI.Click(list, "btnSearch");
            Assert.Equal(2, UI.Rows(list).Rows.Count);

            UI.Select(list, id);
            string shown = null;
            Assert.Contains("涉案资金详情", UI.Through(list, "btnView", f => shown = UI.Find(f, "lbl资金数额").Text));
            // The detail label shows the amount with a thousands separator and two decimals, so
            // 5000 reads 资金数额：5,000.00元.
            Assert.Equal("资金数额：5,000.00元", shown);

            int propertyID = PropertyOf(id);
            // Deleting the registration removes the operation, the property and the fund, and the
            // list drops the row without a new search.
            Assert.Contains("删除成功！", UI.Through(list, "btn删除资金登记"));
            Assert.Empty(Server.GetOprByID(id));
            Assert.Empty(Server.GetPropertyByID(propertyID));
            Assert.Empty(Server.GetFundByID(propertyID));
            Assert.Equal(1, UI.Rows(list).Rows.Count);
        }

        [Fact]
        public void EachRoleSeesTheFundTasksItsMainFormTextNames()
        {
            // Funds A and B are registered by two accounts and left at 资金登记, C is submitted and D
            // approved but not stored, so each account's list shows which states and owners it
            // sees.
            UI.FreshDatabase("bary");
            Register(100, "A");
            CommonClass.Login("kz", "123456");
            Register(200, "B");
            CommonClass.Login("bamj", "123456");
            Assert.Equal("OK", Server.SaveZiJinDengJiBaoLingDaoShenPi(Register(300, "C")));
            CommonClass.Login("admin", "123456");
            Approved(400, "D", false);

            var seen = new Dictionary<string, string>();
            foreach (string account in new[] { "admin", "ddz", "jdy", "fdz", "zdz", "kz", "bamj", "bary", "bgry" })
                seen[account] = string.Join(",", UI.Rows(UI.OpenList(new ucFundOprList_v2(), account)).Rows.Cast<DataRow>().Select(r => (string)r["资金用途"]).OrderBy(s => s));
            Assert.Equal("admin=A,B,C,D ddz=A,B,C jdy=A,B fdz=A,B zdz=A kz=B bamj=A bary=A bgry=D", string.Join(" ", seen.Select(p => p.Key + "=" + p.Value)));
        }
    }
}
