/*
 * Drives the certificate forms and lists the way a user would, then checks the messages shown, the
 * rows saved through Server and the text of each print. Every test begins with UI.FreshDatabase
 * under a given login and builds its state with helpers that must run in this order: Seized
 * registers a seizure, Approved submits and approves it, IntoCabinet stores the certificate, and
 * Returned registers a return of it. IntoCabinet only succeeds once AddFacility has created a
 * place, and a return only starts for a certificate already in the cabinet. CommonClass.Login
 * switches the user whose role the forms and server calls check, so where it is called decides
 * which checks pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;
using static VIMIS.Tests.TestData;

namespace VIMIS.Tests
{
    /// <summary>
    /// 涉案证件: seized, approved, into the cabinet; returned from the certificate list, approved, out of
    /// the cabinet; viewed; the to-do list and what each role sees in it.
    /// </summary>
    public class CertTests
    {
        /// <summary>
        /// Selects an item by its exact text. If no item matches, FindStringExact gives -1 and the
        /// selection is cleared, so a misspelt item leaves the box empty and shows up only as the
        /// form's own complaint.
        /// </summary>
        static void Pick(Control owner, string name, string item)
        {
            ComboBox cbb = (ComboBox)UI.Find(owner, name);
            cbb.SelectedIndex = cbb.FindStringExact(item);
        }

        /// <summary>Opens a new 涉案证件登记 and fills it as a user would; the caller confirms it.</summary>
        static FrmEditKouZhengDengJi NewSeizure(string 驾驶证号, string 凭证号)
        {
            // The form is shown but not confirmed, so a test can change a field first and then
            // read the messages that btnOK produces.
            FrmEditKouZhengDengJi frm = new FrmEditKouZhengDengJi();
            UI.Run(() => frm.Show());
            UI.Set(frm, "cbb证件类别", "机动车驾驶证");
            UI.Set(frm, "tbx驾驶证号", 驾驶证号);
            UI.Set(frm, "tbx档案编号", "610100123456");
            SelectOptions 准驾车型 = (SelectOptions)UI.Find(frm, "cbl准驾车型");
            准驾车型.SetItemChecked(准驾车型.Items.IndexOf("C1"), true);
            Pick(frm, "cbb扣留原因", "交通违法");
            // 17211 饮酒后驾驶机动车的: its code, legal basis and measures follow the choice
            ((ComboBox)UI.Find(frm, "cbb违法行为")).SelectedValue = 4;
            UI.Set(frm, "tbx违法地点", "解放路");
            UI.Set(frm, "tbx驾驶人姓名", "张三");
            UI.Set(frm, "tbx驾驶人住址", "某某路5号");
            UI.Set(frm, "tbx驾驶人联系方式", "13800000000");
            Pick(frm, "cbb驾驶人职业", "工人");
            Pick(frm, "cbb驾驶人政治面貌", "群众");
            UI.Set(frm, "tbx行政强制措施凭证号", 凭证号);
            return frm;
        }

        /// <summary>
        /// Registers a complete seizure and returns the ID of its operation, which callers pass to
        /// Approved, IntoCabinet and PropertyOf.
        /// </summary>
        static int Seized(string 驾驶证号, string 凭证号) => UI.Registered(NewSeizure(驾驶证号, 凭证号));

        /// <summary>
        /// The two calls must stay in this order: SaveKouZhengShenPi refuses an operation that has
        /// not been submitted, as the leader test shows.
        /// </summary>
        static void Approved(int oprID)
        {
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(oprID));
            Assert.Equal("OK", Server.SaveKouZhengShenPi(oprID, 审批结论.同意, "", DateTime.Now));
        }

        static string[] IntoCabinet(int oprID, string 柜内编号, int 保管人员ID)
        {
            // Returns the messages that confirming the form shows, so a test can check a refusal,
            // such as a missing cabinet number, as well as success.
            using (FrmEditKouYaZhengJianRuGui frm = new FrmEditKouYaZhengJianRuGui { iOprID = oprID })
                return UI.Confirm(frm, f =>
                {
                    UI.Set(f, "tbx柜内编号", 柜内编号);
                    ((ComboBox)UI.Find(f, "cbb保管人员")).SelectedValue = 保管人员ID;
                });
        }

        /// <summary>
        /// Fills only the three fields of the person taking the certificate back. It is also passed
        /// as the callback to UI.Through and ConfirmedAfterAFailedSave.
        /// </summary>
        static void FillReturn(Form frm)
        {
            UI.Set(frm, "tbx领证人姓名", "张三");
            UI.Set(frm, "tbx领证人身份证号", "610102199001011234");
            UI.Set(frm, "tbx领证人联系方式", "13800000000");
        }

        /// <summary>
        /// Starts a return from the property ID, not from an operation, and returns the ID of the
        /// new return operation.
        /// </summary>
        static int Returned(int propertyID)
        {
            FrmEditFanHuanZhengJian frm = new FrmEditFanHuanZhengJian { iPropertyID = propertyID };
            UI.Run(() => frm.Show());
            FillReturn(frm);
            return UI.Registered(frm);
        }

        [Fact]
        public void SeizingSavesTheCertificateAndItsVoucherAndPrintsWhatWasTyped()
        {
            UI.FreshDatabase("bamj");
            FrmEditKouZhengDengJi frm = NewSeizure("610102199001011234", "0000001");
            // The whole list of messages must equal this one entry, so any extra warning shown
            // during the save fails the test.
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            int oprID = UI.OprID(frm);

            VIData.涉案财物操作Row opr = Server.GetOprByID(oprID)[0];
            Assert.Equal("扣留证件流程/扣证登记", opr.操作类型 + "/" + opr.操作状态);
            VIData.涉案财物Row property = Server.GetPropertyByID(opr.涉案财物ID)[0];
            // A new seizure is not yet in storage, so the property waits as 待进场. Its number is
            // expected to start with ZJ.
            Assert.Equal("涉案证件/待进场/2", property.涉案财物类别 + "/" + property.状态 + "/" + property.部门ID);
            Assert.StartsWith("ZJ", property.涉案财物编号);
            VIData.涉案证件Row cert = Server.GetCertByID(opr.涉案财物ID)[0];
            // The issuing authority is stored as code$name pairs although NewSeizure types no
            // authority.
            Assert.Equal("610102199001011234/C1/610000$陕西省$610100$西安市", cert.驾驶证号 + "/" + cert.准驾车型 + "/" + cert.发证机关);
            VIData.扣证登记Row voucher = Server.GetKouZhengDengJiByID(Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.扣证登记)[0].涉案财物操作步骤ID)[0];
            // Voucher numbers count within the current year, so on a fresh database the first one
            // is 第1号.
            Assert.Equal("某某交警强审字〔" + DateTime.Today.Year + "〕第1号", voucher.行政强制措施文号);
            // Choosing the offence by SelectedValue alone must also store its code and its
            // measures, which are joined with '$'.
            Assert.Equal("17211/扣留机动车驾驶证$检验体内酒精、国家管制的精神药品、麻醉药品含量", voucher.违法行为代码 + "/" + voucher.采取的强制措施);

            // UI.Printed returns the text that OfficeDocument writes for the named template, one
            // "place: text" line per place, so each assertion pins one place of the print.
            string print = UI.Printed("004_强制措施凭证.docx", () => UI.Click(frm, "btn打印行政强制措施凭证"));
            Assert.Contains("1: 6101020000001", print);
            // The padding is part of the expected text: the name is padded with full-width spaces
            // and the licence number with plain spaces, so changing a field width breaks these
            // checks.
            Assert.Contains("2: 张三　　　　", print);
            Assert.Contains("4:      610102199001011234      ", print);
            Assert.Contains("8: 陕西省\n9: 西安市\n10: C1\n", print);
            Assert.Contains("19: 饮酒后驾驶机动车的", print);
            Assert.Contains("37: ☑\n38: ☒", print);

            string label = UI.Printed("014_涉案财物标签.docx", () => UI.Click(frm, "btn打印涉案财物标签"));
            Assert.Contains("1: 机动车驾驶证（610102199001011234）", label);
            Assert.Contains("5: [图片 QRCode4Print.png 119x119", label);
            Assert.Contains("6: " + property.涉案财物编号, label);
            frm.Close();
        }

        [Fact]
        public void ASeizureIsRefusedWithoutAFullLicenceNumberOrWithAVoucherNumberAlreadyUsed()
        {
            UI.FreshDatabase("bamj");
            int first = Seized("610102199001011234", "0000001");

            // A 14-digit licence number is rejected before the voucher number is looked at. Only
            // after the number is corrected does the duplicate voucher get reported.
            FrmEditKouZhengDengJi frm = NewSeizure("61010219900101", "0000001");
            Assert.Equal(new[] { "请填写18位驾驶证号！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx驾驶证号", "610102199001015678");
            Assert.Equal(new[] { "系统内已存在您输入的强制措施凭证号0000001，请修改！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            // Neither refused save may leave an operation behind, so the count is still the single
            // first seizure.
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM 涉案财物操作")));

            // its own voucher number does not stop an edit of the same seizure
            FrmEditKouZhengDengJi edit = new FrmEditKouZhengDengJi { iOprID = first };
            UI.Run(() => edit.Show());
            UI.Set(edit, "tbx驾驶人姓名", "李四");
            UI.Registered(edit);
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM 涉案财物操作")));
            // The edit changed the existing registration in place rather than adding a second one.
            Assert.Equal("李四", Convert.ToString(Scalar("SELECT 驾驶人姓名 FROM 扣证登记")));
        }

        [Fact]
        public void TheLeaderRejectsWithAReasonAndApprovesTheCorrectedSeizureAndPrintsTheSheet()
        {
            UI.FreshDatabase("bamj");
            int oprID = Seized("610102199001011234", "0000001");
            // Approving before the seizure has been submitted is refused, and submitting it twice
            // is refused as well.
            Assert.Equal("当前操作状态不是扣证待审批，不能审批！", Server.SaveKouZhengShenPi(oprID, 审批结论.同意, "", DateTime.Now));
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(oprID));
            Assert.Equal("当前操作状态不能报领导审批！", Server.SaveKouZhengBaoLingDaoShenPi(oprID));
            // Switches to a user who may approve; the registering user logs in again below to
            // correct the seizure.
            CommonClass.Login("ddz", "123456");

            FrmEditKouZhengShenPi frm = new FrmEditKouZhengShenPi { iOprID = oprID };
            UI.Run(() => frm.Show());
            Assert.Equal("张三", UI.Find(frm, "lbl驾驶人姓名").Text);
            ((RadioButton)UI.Find(frm, "radioButton2")).Checked = false;
            Assert.Equal(new[] { "请给定审批意见！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            ((RadioButton)UI.Find(frm, "radioButton2")).Checked = true;
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx备注", "驾驶人住址有误");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            Assert.Equal("扣证审批未通过", State(oprID));

            CommonClass.Login("bamj", "123456");
            FrmEditKouZhengDengJi edit = new FrmEditKouZhengDengJi { iOprID = oprID };
            UI.Run(() => edit.Show());
            UI.Set(edit, "tbx驾驶人住址", "某某路6号");
            // After a correction, a seizure that was not approved can be submitted again; the next
            // call expects OK.
            UI.Registered(edit);
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(oprID));

            CommonClass.Login("ddz", "123456");
            frm = new FrmEditKouZhengShenPi { iOprID = oprID };
            UI.Run(() => frm.Show());
            UI.Opinion(frm, true, "同意扣留");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal("扣证审批通过", State(oprID));
            // Once the seizure is approved it can no longer be approved again.
            Assert.Equal("当前操作状态不是扣证待审批，不能审批！", Server.SaveKouZhengShenPi(oprID, 审批结论.同意, "", DateTime.Now));

            // The sheet's places are cell addresses such as 4F, so the corrected address from the
            // second edit is what gets printed.
            string sheet = UI.Printed("002_行政强制措施审批表.xlsx", () => UI.Click(frm, "btnPrint"));
            Assert.Contains("4F: 某某路6号", sheet);
            Assert.Contains("5E: 610102199001011234", sheet);
            Assert.Contains("17C: 同意扣留", sheet);
            frm.Close();
        }

        [Fact]
        public void IntoTheCabinetNeedsACabinetNumberAndAPlaceAndEndsTheSeizure()
        {
            UI.FreshDatabase("admin");
            int oprID = Seized("610102199001011234", "0000001");
            Approved(oprID);
            CommonClass.Login("bgry", "123456");

            // The checks run in this order: the cabinet number first, then the place, which stays
            // missing until AddFacility creates one.
            Assert.Equal(new[] { "请填写柜内编号！" }, IntoCabinet(oprID, "", 9));
            Assert.Equal(new[] { "请选择保管场所！" }, IntoCabinet(oprID, "A-01", 9));
            AddFacility("证件柜");
            Assert.Equal(new[] { "保存成功！" }, IntoCabinet(oprID, "A-01", 9));

            VIData.涉案财物Row property = Server.GetPropertyByID(PropertyOf(oprID))[0];
            // The test expects the facility just added to have ID 1 and the chosen keeper to be
            // stored on the property.
            Assert.Equal("已进场/1/9", property.状态 + "/" + property.保管场所ID + "/" + property.保管人员ID);
            Assert.Equal("已进场", State(oprID));
            VIData.涉案财物操作步骤DataTable steps = Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.证件入柜);
            Assert.Equal(1, steps.Count);
            int stepID = steps[0].涉案财物操作步骤ID;
            // The cabinet number is not stored on the property but in 证件进出柜, keyed by the ID of
            // the 证件入柜 step, of which there must be exactly one.
            Assert.Equal("A-01", Convert.ToString(Scalar("SELECT 柜内编号 FROM 证件进出柜 WHERE 涉案财物操作步骤ID = @ID", "@ID", stepID)));
        }

        [Fact]
        public void AReturnStartsFromTheCertificateListOnlyForACertificateInTheCabinet()
        {
            UI.FreshDatabase("admin");
            AddFacility("证件柜");
            int inCabinet = Seized("610102199001011234", "0000001");
            Approved(inCabinet);
            IntoCabinet(inCabinet, "A-01", 9);
            int waiting = Seized("610102199001015678", "0000002");

            ucCertList list = UI.OpenList(new ucCertList { Parameter1 = "返还证件登记" });
            UI.Click(list, "btnSearch");
            // Only the certificate in the cabinet is listed; the second seizure is still 待进场 and
            // is left out.
            Assert.Equal(new[] { "610102199001011234" }, UI.Column(list, "驾驶证号"));
            UI.Select(list, "610102199001011234", "驾驶证号");
            // UI.Through clicks the list button, runs FillReturn on the form that opens, then
            // clicks btnOK, and returns the messages shown.
            Assert.Contains("登记成功！", UI.Through(list, "btn返还证件登记", FillReturn, "btnOK"));
            // Once its return is registered, the certificate is 待返还 and drops out of this list.
            Assert.Empty(UI.Column(list, "驾驶证号"));
            VIData.涉案财物操作Row opr = Server.GetOprsByPropertyIDAndOprType(PropertyOf(inCabinet), 涉案财物操作类型.返还证件流程)[0];
            Assert.Equal("返还证件登记/待返还", opr.操作状态 + "/" + Server.GetPropertyByID(opr.涉案财物ID)[0].状态);

            FrmEditFanHuanZhengJian frm = new FrmEditFanHuanZhengJian { iPropertyID = PropertyOf(waiting) };
            UI.Run(() => frm.Show());
            FillReturn(frm);
            // Opening the return form directly by property ID is no protection: the form itself
            // refuses a certificate that is not in the cabinet.
            Assert.Equal(new[] { "当前涉案证件不是已进场状态，不能办理返还手续！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();

            Assert.Equal("OK", Server.SaveFanHuanZhengJianBaoLingDaoShenPi(opr.涉案财物操作ID));
            frm = new FrmEditFanHuanZhengJian { iOprID = opr.涉案财物操作ID };
            UI.Run(() => frm.Show());
            // A return that has been submitted for approval can no longer be edited.
            Assert.Equal(new[] { "当前操作不是返还证件登记或返还证件审批未通过状态，不能修改相关信息！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();

            int again = Seized("610102199001019999", "0000003");
            Approved(again);
            IntoCabinet(again, "A-02", 9);
            Assert.Equal(new[] { "登记成功！" }, ConfirmedAfterAFailedSave(new FrmEditFanHuanZhengJian { iPropertyID = PropertyOf(again) }, FillReturn, "返还证件"));
            // A save that fails and is then repeated must leave exactly one return operation,
            // still in its first state.
            Assert.Equal("返还证件登记", ((VIData.涉案财物操作Row)Assert.Single(Server.GetOprsByPropertyIDAndOprType(PropertyOf(again), 涉案财物操作类型.返还证件流程))).操作状态);
        }

        [Fact]
        public void TheApprovedReturnLeavesTheCabinetAndPrintsTheReturnVoucher()
        {
            UI.FreshDatabase("admin");
            AddFacility("证件柜");
            int seizure = Seized("610102199001011234", "0000001");
            Approved(seizure);
            IntoCabinet(seizure, "A-01", 9);
            int oprID = Returned(PropertyOf(seizure));
            Assert.Equal("OK", Server.SaveFanHuanZhengJianBaoLingDaoShenPi(oprID));

            FrmEditFanHuanZhengJianShenPi approval = new FrmEditFanHuanZhengJianShenPi { iOprID = oprID };
            UI.Run(() => approval.Show());
            Assert.Equal("张三", UI.Find(approval, "lbl领证人姓名").Text);
            UI.Opinion(approval, true, "");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(approval, "btnOK")));
            // A successful approval also closes the form with DialogResult.OK.
            Assert.Equal(DialogResult.OK, approval.DialogResult);
            Assert.Equal("返还证件审批通过", State(oprID));

            FrmEditFanHuanZhengJianChuGui frm = new FrmEditFanHuanZhengJianChuGui { iOprID = oprID };
            UI.Run(() => frm.Show());
            // Taking the certificate out of the cabinet needs the cabinet number as well.
            Assert.Equal(new[] { "请填写柜内编号！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx柜内编号", "A-01");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            // Both the operation and the property end as 已返还.
            Assert.Equal("已返还/已返还", State(oprID) + "/" + Server.GetPropertyByID(PropertyOf(seizure))[0].状态);

            string print = UI.Printed("001_返还物品凭证.docx", () => UI.Click(frm, "btnPrint"));
            Assert.Contains("2: 张三", print);
            Assert.Contains("6: 饮酒后驾驶机动车的", print);
            Assert.Contains("11: 机动车驾驶证 610102199001011234", print);
            frm.Close();
        }

        [Fact]
        public void TheDetailShowsTheCertificate()
        {
            UI.FreshDatabase("admin");
            int seizure = Seized("610102199001011234", "0000001");
            FrmShowCert frm = new FrmShowCert { iPropertyID = PropertyOf(seizure) };
            UI.Run(() => frm.Show());
            // The detail joins only the names of the stored authority, so 610000$陕西省$610100$西安市
            // shows as 陕西省西安市.
            Assert.Equal("陕西省西安市/待进场/C1", UI.Find(frm, "lbl发证机关").Text + "/" + UI.Find(frm, "lbl状态").Text + "/" + UI.Find(frm, "lbl准驾车型").Text);
            frm.Close();
        }

        [Fact]
        public void TheToDoListOffersTheButtonsOfEachStateAndRunsThem()
        {
            UI.FreshDatabase("admin");
            AddFacility("证件柜");
            int submitted = Seized("610102199001010001", "0000001");
            int deleted = Seized("610102199001010002", "0000002");
            int returned = Seized("610102199001010003", "0000003");
            Approved(returned);
            IntoCabinet(returned, "A-01", 9);
            int ret = Returned(PropertyOf(returned));

            ucCertOprList_v2 list = UI.OpenList(new ucCertOprList_v2());
            // UI.Select returns the names of the buttons enabled for the selected row, joined with
            // commas; a seizure that is only registered offers edit, delete and submit.
            Assert.Equal("btn修改扣证登记,btn删除扣证登记,btn扣证报领导审批", UI.Select(list, submitted));
            UI.Through(list, "btn修改扣证登记", f => { UI.Set(f, "tbx档案编号", "610100654321"); UI.Click(f, "btnOK"); UI.Click(f, "btnClose"); });
            // The row is found by the operation ID, so the edit must refresh the row in place.
            Assert.Equal("610100654321", UI.Rows(list).Rows.Find(submitted)["档案编号"]);
            Assert.Contains("成功报送领导，请耐心等待领导审批结果！", UI.Through(list, "btn扣证报领导审批"));
            Assert.Equal("扣证待审批", State(submitted));
            // The list is searched again before the new state's button is expected.
            UI.Click(list, "btnSearch");
            Assert.Equal("btn扣证审批", UI.Select(list, submitted));
            Assert.Equal(new[] { "扣证审批" }, UI.Through(list, "btn扣证审批").Distinct());

            Assert.Equal("btn修改返还证件,btn删除返还证件,btn返还证件报领导审批", UI.Select(list, ret));
            CommonClass.Login("bamj", "123456");
            // Only the administrator may delete a return; for another user the same button only
            // shows this message.
            Assert.Equal(new[] { "若要删除返还证件登记信息，请联系单位管理员！" }, UI.Through(list, "btn删除返还证件"));
            CommonClass.Login("admin", "123456");
            Assert.Contains("删除成功！", UI.Through(list, "btn删除返还证件"));
            Assert.Equal(0, Server.GetOprByID(ret).Count);
            // Deleting the return puts the certificate back to 已进场.
            Assert.Equal("已进场", PropertyState(PropertyOf(returned)));

            UI.Select(list, deleted);
            Assert.Contains("删除成功！", UI.Through(list, "btn删除扣证登记"));
            Assert.Equal(0, Server.GetOprByID(deleted).Count);
            // Deleting a seizure removes its certificate row as well as the operation.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM 涉案证件 WHERE 驾驶证号 = '610102199001010002'")));
            // Of the three seizures only the submitted one is still listed: one was deleted and
            // the other is already in the cabinet.
            Assert.Equal(new[] { "610102199001010001" }, UI.Column(list, "驾驶证号"));
            list.FindForm().Close();
        }

        [Fact]
        public void OnlyTheAdministratorDeletesACertificateFromTheList()
        {
            UI.FreshDatabase("admin");
            AddFacility("证件柜");
            int seizure = Seized("610102199001011234", "0000001");
            Approved(seizure);
            IntoCabinet(seizure, "A-01", 9);
            int propertyID = PropertyOf(seizure);

            ucCertList list = UI.OpenList(new ucCertList { Parameter1 = "返还证件登记" });
            UI.Click(list, "btnSearch");
            UI.Select(list, "610102199001011234", "驾驶证号");
            CommonClass.Login("zdz", "123456");
            // The delete is refused for this user; logging in as the administrator lets the same
            // click through.
            Assert.Equal(new[] { "若要删除涉案证件信息，请联系单位管理员！" }, UI.Through(list, "btnDelete"));
            CommonClass.Login("admin", "123456");
            UI.Through(list, "btnDelete");
            Assert.Empty(UI.Column(list, "驾驶证号"));
            // Deleting from the list removes the property, its certificate and the seizure
            // operation together.
            Assert.Equal(0, Server.GetPropertyByID(propertyID).Count + Server.GetCertByID(propertyID).Count);
            Assert.Equal(0, Server.GetOprByID(seizure).Count);
        }

        [Fact]
        public void EachRoleSeesTheCertificateTasksItsMainFormTextSays()
        {
            // A: registered by 王办案 (一中队); B: submitted by 郑民警 (一中队); C: approved, of 机关;
            // D: in the cabinet with 冯保管, its return (一中队) waiting for approval
            UI.FreshDatabase("bary");
            // Each licence number ends in the letter of the case it stands for, which the check
            // below reads back.
            Seized("61010219900101000A", "0000001");
            CommonClass.Login("bamj", "123456");
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(Seized("61010219900101000B", "0000002")));
            CommonClass.Login("zdz", "123456");
            int d = Seized("61010219900101000D", "0000004");
            CommonClass.Login("admin", "123456");
            AddFacility("证件柜");
            Approved(Seized("61010219900101000C", "0000003"));
            Approved(d);
            IntoCabinet(d, "A-01", 9);
            CommonClass.Login("zdz", "123456");
            Assert.Equal("OK", Server.SaveFanHuanZhengJianBaoLingDaoShenPi(Returned(PropertyOf(d))));

            Dictionary<string, string> expected = new Dictionary<string, string>
            {
                { "admin", "A,B,C,D" }, { "ddz", "A,B,D" }, { "jdy", "A" }, { "zdz", "A,D" },
                { "kz", "" }, { "bamj", "A" }, { "bary", "A" }, { "bgry", "C" },
            };
            // Each role opens its own list under its own login and must see exactly the cases
            // named for it. For example, kz sees none, and bgry sees only C, which is approved and
            // waiting for the cabinet.
            foreach (KeyValuePair<string, string> role in expected)
            {
                ucCertOprList_v2 list = UI.OpenList(new ucCertOprList_v2(), role.Key);
                // Substring(17) keeps the 18th character, the case letter, and sorting makes the
                // order of rows irrelevant.
                string seen = string.Join(",", UI.Column(list, "驾驶证号").Select(no => no.Substring(17)).OrderBy(no => no));
                // Both sides carry the role name, so a failure shows which role saw the wrong
                // cases.
                Assert.Equal(role.Key + ":" + role.Value, role.Key + ":" + seen);
                list.FindForm().Close();
            }
        }
    }
}
