using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;

namespace VIMIS.Tests
{
    /// <summary>The 资金登记流程 and 资金领取流程 through their forms and the to-do list ucFundOprList_v2.</summary>
    public class FundTests
    {
        /// <summary>Registers a fund through the menu's form (iOprID -1) and returns its operation ID.</summary>
        static int Register(decimal amount, string purpose)
        {
            using (FrmEditZiJinDengJi frm = new FrmEditZiJinDengJi())
            {
                UI.Run(() => frm.Show());
                Fill(frm, amount, purpose);
                Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                return UI.Get<VIData.涉案财物操作DataTable>(frm, "dt涉案财物操作")[0].涉案财物操作ID;
            }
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
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinDengJiBaoLingDaoShenPi(id));
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinDengJiShenPi(id, 审批结论.同意, "", DateTime.Now));
            if (stored)
                Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinDengJiRuGui(id, 1, 9));
            return id;
        }

        /// <summary>No screen starts a pickup on stored funds: its first data is made through the server stand-in.</summary>
        static int StartPickup(int propertyID)
        {
            SysAdminService.SysAdmin.用户Row user = CommonClass.CurrentLoginUser;
            VIData.涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(propertyID);
            dt涉案财物[0].状态 = 涉案财物状态.待返还.ToString();
            int oprID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作"), stepID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
            VIData.涉案财物操作DataTable dt操作 = new VIData.涉案财物操作DataTable();
            dt操作.Add涉案财物操作Row(oprID, propertyID, 涉案财物操作类型.资金领取流程.ToString(), CommonClass._BnsVIData.GetOprNo(), 涉案财物操作状态.资金领取登记.ToString(), DateTime.Now, user.用户ID, user.姓名, user.部门ID, "", user.执法机构ID, "");
            VIData.涉案财物操作步骤DataTable dt步骤 = new VIData.涉案财物操作步骤DataTable();
            dt步骤.Add涉案财物操作步骤Row(stepID, oprID, 涉案财物操作步骤.资金领取登记.ToString(), 涉案财物操作状态.资金领取登记.ToString(), DateTime.Now, user.用户ID, user.姓名, user.部门ID, "", user.执法机构ID, "", "");
            VIData.资金领取DataTable dt资金领取 = new VIData.资金领取DataTable();
            dt资金领取.Add资金领取Row(stepID, user.用户ID, user.姓名, 0, "", DateTime.Today.AddDays(7), "刘领取", "610102199001011234", "13800000000");
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinLingQu(dt涉案财物, dt操作, dt步骤, dt资金领取));
            return oprID;
        }

        static void AddFacility()
        {
            Assert.Equal("OK", ServerDb.Execute(new object[] { "INSERT INTO 保管场所 (保管场所ID, 执法机构ID, 场所名称) VALUES (1, 1, @名称)", "@名称", "资金保管柜" }));
        }

        static int PropertyOf(int oprID) => CommonClass._BnsVIData.GetOprByID(oprID)[0].涉案财物ID;
        static string State(int oprID) => CommonClass._BnsVIData.GetOprByID(oprID)[0].操作状态;
        static string PropertyState(int oprID) => CommonClass._BnsVIData.GetPropertyByID(PropertyOf(oprID))[0].状态;

        /// <summary>Signs in and opens the to-do list as the menu does.</summary>
        static ucFundOprList_v2 OpenList(string account)
        {
            Assert.Equal("OK", CommonClass.Login(account, "123456"));
            Form host = new Form { Width = 1000, Height = 700 };
            ucFundOprList_v2 list = new ucFundOprList_v2 { Dock = DockStyle.Fill };
            host.Controls.Add(list);
            UI.Run(() => host.Show());
            UI.Run(() => list.InitControls());
            return list;
        }

        static DataTable Rows(ucFundOprList_v2 list) => UI.Get<DataTable>(list, "dt");

        /// <summary>Enters the list's row of the operation, as a click on it does; the buttons follow its state.</summary>
        static void Select(ucFundOprList_v2 list, int oprID)
        {
            DataGridView dgv = UI.Get<DataGridView>(list, "dgvList");
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => (int)((DataRowView)r.DataBoundItem)["涉案财物操作ID"] == oprID);
            UI.Run(() => dgv.CurrentCell = row.Cells[0]);
        }

        /// <summary>
        /// Clicks a list button; the form it opens goes to fill, then its 确认 is clicked (none when ok is null), and
        /// the form is cancelled if it is still open after that. Message boxes are answered Yes. Returns the texts seen.
        /// </summary>
        static List<string> Through(ucFundOprList_v2 list, string button, Action<Form> fill = null, string ok = "btnOK")
        {
            Assert.True(UI.Get<ToolStripItem>(list, button).Available, button + " is not shown");
            int step = 0;
            return UI.Run(() => UI.Click(list, button), (f, text) =>
            {
                if (f.GetType().Name == "MessageBoxForm")
                    return DialogResult.Yes;
                if (step == 0)
                {
                    step = 1;
                    fill?.Invoke(f);
                    f.BeginInvoke(new Action(() => { if (ok != null) UI.Click(f, ok); step = 2; }));
                }
                return step == 2 ? DialogResult.Cancel : DialogResult.None;
            });
        }

        static void Opinion(Form f, bool agree, string remark)
        {
            ((RadioButton)UI.Find(f, agree ? "radioButton1" : "radioButton2")).Checked = true;
            UI.Set(f, "tbx备注", remark);
        }

        [Fact]
        public void AFundIsRegisteredFromTheMenuAndEditedFromTheList()
        {
            StartTests.OpenMainForm("bamj", out MainForm_v2 main);
            ToolStrip menu = UI.Get<ToolStrip>(main, "tsMainMenu");
            Assert.Equal(new[] { "涉案资金登记" }, UI.Run(() => ((ToolStripDropDownItem)menu.Items["22"]).DropDownItems["2203"].PerformClick(), (f, text) => DialogResult.Cancel));
            UI.Run(() => ((ToolStripDropDownItem)menu.Items["24"]).DropDownItems["2401"].PerformClick());
            Assert.IsType<ucFundOprList_v2>(UI.Get<Panel>(main, "panel1").Controls[0]);
            main.Close();

            int id = Register(1234.5m, "交通事故赔偿保证金");
            VIData.涉案资金DataTable fund = CommonClass._BnsVIData.GetFundByID(PropertyOf(id));
            Assert.Equal(1234.5m, fund[0].资金数额);
            Assert.Equal(涉案财物状态.待进场.ToString(), PropertyState(id));
            Assert.Equal(涉案财物操作状态.资金登记.ToString(), State(id));
            Assert.Single(CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记));

            ucFundOprList_v2 list = OpenList("bamj");
            Select(list, id);
            Assert.Contains("登记成功！", Through(list, "btn修改资金登记", f => Fill(f, 1500, "交通事故赔偿保证金")));
            Assert.Equal(1500m, CommonClass._BnsVIData.GetFundByID(PropertyOf(id))[0].资金数额);
            Assert.Equal(1500m, (decimal)Rows(list).Rows.Find(id)["资金数额"]);
            Assert.Single(CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记));
        }

        [Fact]
        public void TheRegistrationRefusesAMissingAmountOrPurposeAndASubmittedEntry()
        {
            UI.FreshDatabase("bary");
            using (FrmEditZiJinDengJi frm = new FrmEditZiJinDengJi())
            {
                UI.Run(() => frm.Show());
                Fill(frm, 0, "罚没款");
                Assert.Equal(new[] { "请填写资金数额！" }, UI.Run(() => UI.Click(frm, "btnOK")));
                Fill(frm, 100, " ");
                Assert.Equal(new[] { "请填写资金用途！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            int id = Register(100, "罚没款");
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinDengJiBaoLingDaoShenPi(id));
            Assert.Equal("当前操作状态不能报领导审批！", CommonClass._BnsVIData.SaveZiJinDengJiBaoLingDaoShenPi(id));
            using (FrmEditZiJinDengJi frm = new FrmEditZiJinDengJi { iOprID = id })
            {
                UI.Run(() => frm.Show());
                Assert.Equal(new[] { "当前操作不是资金登记或资金登记审批未通过状态，不能修改相关信息！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
        }

        [Fact]
        public void ARejectedRegistrationIsCorrectedAndApproved()
        {
            UI.FreshDatabase("bamj");
            int id = Register(800, "暂扣款");
            ucFundOprList_v2 list = OpenList("bamj");
            Select(list, id);
            Assert.Contains("成功报送领导，请耐心等待领导审批结果！", Through(list, "btn资金登记报领导审批"));
            Assert.Null(Rows(list).Rows.Find(id));

            list = OpenList("ddz");
            Select(list, id);
            Assert.Contains("请在备注栏里填写审批未通过的原因！", Through(list, "btn资金登记审批", f => Opinion(f, false, "")));
            Assert.Contains("保存成功！", Through(list, "btn资金登记审批", f => Opinion(f, false, "金额有误")));
            Assert.Equal(涉案财物操作状态.资金登记审批未通过.ToString(), State(id));
            Assert.Equal("金额有误", CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记审批)[0].备注);

            list = OpenList("bamj");
            Select(list, id);
            Through(list, "btn修改资金登记", f => Fill(f, 880, "暂扣款"));
            Through(list, "btn资金登记报领导审批");
            list = OpenList("ddz");
            Select(list, id);
            Through(list, "btn资金登记审批", f => Opinion(f, true, ""));
            Assert.Equal(涉案财物操作状态.资金登记审批通过.ToString(), State(id));
            Assert.Equal(2, CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金登记审批).Count);
        }

        [Fact]
        public void StoringPutsTheFundInTheKeepersCustodyAndEndsTheFlow()
        {
            UI.FreshDatabase("bamj");
            int id = Approved(600, "保证金", false);
            ucFundOprList_v2 list = OpenList("bgry");
            Select(list, id);
            Assert.Contains("请选择保管场所！", Through(list, "btn资金入柜"));

            AddFacility();
            list = OpenList("bgry");
            Select(list, id);
            Assert.Contains("请选择保管人员！", Through(list, "btn资金入柜", f => ((ComboBox)UI.Find(f, "cbb保管人员")).SelectedIndex = 0));
            Assert.Contains("保存成功！", Through(list, "btn资金入柜"));
            VIData.涉案财物DataTable property = CommonClass._BnsVIData.GetPropertyByID(PropertyOf(id));
            Assert.Equal(new object[] { 涉案财物状态.已进场.ToString(), 1, 9 }, new object[] { property[0].状态, property[0].保管场所ID, property[0].保管人员ID });
            Assert.Equal(涉案财物操作状态.已进场.ToString(), State(id));
            Assert.Single(CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.资金入柜));
            Assert.Null(Rows(list).Rows.Find(id));

            using (FrmEditZiJinDengJiRuGui frm = new FrmEditZiJinDengJiRuGui { iOprID = id })
            {
                UI.Run(() => frm.Show());
                Assert.Equal(new[] { "无法保存资金入柜数据！错误信息为：【当前操作状态不是资金登记审批通过，不能资金入柜！】" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
        }

        [Fact]
        public void APickupIsEditedApprovedAndReleased()
        {
            UI.FreshDatabase("bamj");
            AddFacility();
            int pickup = StartPickup(PropertyOf(Approved(2000, "保证金", true)));
            ucFundOprList_v2 list = OpenList("bamj");
            Select(list, pickup);
            Assert.Contains("登记成功！", Through(list, "btn修改资金领取", f => UI.Set(f, "tbx领取人联系方式", "13900000000")));
            Assert.Equal("13900000000", (string)CommonClass._BnsVIData.GetZiJinLingQuByID(CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(pickup, 涉案财物操作步骤.资金领取登记)[0].涉案财物操作步骤ID)[0].领取人联系方式);
            Through(list, "btn资金领取报领导审批");
            Assert.Equal(涉案财物操作状态.资金领取待审批.ToString(), State(pickup));

            list = OpenList("ddz");
            Select(list, pickup);
            Assert.Contains("保存成功！", Through(list, "btn资金领取审批", f => Opinion(f, true, "同意领取")));
            Assert.Null(Rows(list).Rows.Find(pickup));
            Assert.Equal(涉案财物操作状态.资金领取审批通过.ToString(), State(pickup));

            list = OpenList("bgry");
            Select(list, pickup);
            Assert.Contains("保存成功！", Through(list, "btn资金出柜"));
            Assert.Equal(涉案财物状态.已返还.ToString(), PropertyState(pickup));
            Assert.Equal(涉案财物操作状态.已返还.ToString(), State(pickup));
            Assert.Single(CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(pickup, 涉案财物操作步骤.资金出柜));
        }

        [Fact]
        public void APickupRefusesABadIDNumberAnEditWhileSubmittedAndAnEarlyReleaseAndOnlyTheAdminDeletesIt()
        {
            UI.FreshDatabase("bamj");
            AddFacility();
            int propertyID = PropertyOf(Approved(300, "罚款", true)), pickup = StartPickup(propertyID);
            using (FrmEditZiJinLingQu frm = new FrmEditZiJinLingQu { iOprID = pickup })
            {
                UI.Run(() => frm.Show());
                UI.Set(frm, "tbx领取人身份证号", "61010219900101");
                Assert.Equal(new[] { "请填写领取人18位身份证号！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinLingQuBaoLingDaoShenPi(pickup));
            using (FrmEditZiJinLingQu frm = new FrmEditZiJinLingQu { iOprID = pickup })
            {
                UI.Run(() => frm.Show());
                Assert.Equal(new[] { "当前操作不是资金领取登记或资金领取审批未通过状态，不能修改相关信息！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            using (FrmEditZiJinLingQuChuGui frm = new FrmEditZiJinLingQuChuGui { iOprID = pickup })
            {
                UI.Run(() => frm.Show());
                Assert.Equal(new[] { "无法保存资金出柜数据！错误信息为：【当前操作状态不是资金领取审批通过，不能资金出柜！】" }, UI.Run(() => UI.Click(frm, "btnOK")));
            }
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinLingQuShenPi(pickup, 审批结论.不同意, "身份不符", DateTime.Now));

            ucFundOprList_v2 list = OpenList("bamj");
            Select(list, pickup);
            Assert.Equal(new[] { "若要删除资金领取登记信息，请联系单位管理员！" }, Through(list, "btn删除资金领取"));
            list = OpenList("admin");
            Select(list, pickup);
            Assert.Contains("删除成功！", Through(list, "btn删除资金领取"));
            Assert.Empty(CommonClass._BnsVIData.GetOprByID(pickup));
            Assert.Equal(涉案财物状态.已进场.ToString(), CommonClass._BnsVIData.GetPropertyByID(propertyID)[0].状态);
        }

        [Fact]
        public void TheListFindsFundsByAmountRangeAndPurposeShowsThemAndDeletesARegistration()
        {
            UI.FreshDatabase("admin");
            Register(500, "罚没款");
            int id = Register(5000, "交通事故赔偿保证金");
            Register(50000, "交通事故赔偿保证金");
            ucFundOprList_v2 list = OpenList("admin");
            Assert.Equal(3, Rows(list).Rows.Count);
            ((NumericUpDown)UI.Find(list, "nud资金数额")).Value = 1000;
            ((NumericUpDown)UI.Find(list, "nud资金数额2")).Value = 10000;
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { id }, Rows(list).Rows.Cast<DataRow>().Select(r => (int)r["涉案财物操作ID"]));
            Assert.Equal(5000m, UI.Get<DataGridView>(list, "dgvList").Rows[0].Cells["资金数额"].Value);
            ((NumericUpDown)UI.Find(list, "nud资金数额2")).Value = 100000;
            UI.Set(list, "tbx资金用途", "事故");
            UI.Click(list, "btnSearch");
            Assert.Equal(2, Rows(list).Rows.Count);

            Select(list, id);
            string shown = null;
            Assert.Contains("涉案资金详情", Through(list, "btnView", f => shown = UI.Find(f, "lbl资金数额").Text, null));
            Assert.Equal("资金数额：5,000.00元", shown);

            int propertyID = PropertyOf(id);
            Assert.Contains("删除成功！", Through(list, "btn删除资金登记"));
            Assert.Empty(CommonClass._BnsVIData.GetOprByID(id));
            Assert.Empty(CommonClass._BnsVIData.GetPropertyByID(propertyID));
            Assert.Empty(CommonClass._BnsVIData.GetFundByID(propertyID));
            Assert.Equal(1, Rows(list).Rows.Count);
        }

        [Fact]
        public void EachRoleSeesTheFundTasksItsMainFormTextNames()
        {
            UI.FreshDatabase("bary");
            Register(100, "A");
            CommonClass.Login("kz", "123456");
            Register(200, "B");
            CommonClass.Login("bamj", "123456");
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinDengJiBaoLingDaoShenPi(Register(300, "C")));
            CommonClass.Login("admin", "123456");
            Approved(400, "D", false);

            var seen = new Dictionary<string, string>();
            foreach (string account in new[] { "admin", "ddz", "jdy", "fdz", "zdz", "kz", "bamj", "bary", "bgry" })
                seen[account] = string.Join(",", Rows(OpenList(account)).Rows.Cast<DataRow>().Select(r => (string)r["资金用途"]).OrderBy(s => s));
            Assert.Equal("admin=A,B,C,D ddz=A,B,C jdy=A,B fdz=A,B zdz=A kz=B bamj=A bary=A bgry=D", string.Join(" ", seen.Select(p => p.Key + "=" + p.Value)));
        }
    }
}
