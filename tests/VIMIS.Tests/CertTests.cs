using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;

namespace VIMIS.Tests
{
    /// <summary>
    /// 涉案证件: seized, approved, into the cabinet; returned from the certificate list, approved, out of
    /// the cabinet; viewed; the to-do list and what each role sees in it.
    /// </summary>
    public class CertTests
    {
        static readonly BnsVIData Server = CommonClass._BnsVIData;

        static void Pick(Control owner, string name, string item)
        {
            ComboBox cbb = (ComboBox)UI.Find(owner, name);
            cbb.SelectedIndex = cbb.FindStringExact(item);
        }

        /// <summary>Opens a new 涉案证件登记 and fills it as a user would; the caller confirms it.</summary>
        static FrmEditKouZhengDengJi NewSeizure(string 驾驶证号, string 凭证号)
        {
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

        static object Scalar(string sql, params object[] args)
        {
            return ServerDb.Fill(new DataTable(), sql, args).Rows[0][0];
        }

        static int OprID(Form frm)
        {
            return UI.Get<VIData.涉案财物操作DataTable>(frm, "dt涉案财物操作")[0].涉案财物操作ID;
        }

        static int Seized(string 驾驶证号, string 凭证号)
        {
            FrmEditKouZhengDengJi frm = NewSeizure(驾驶证号, 凭证号);
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            return OprID(frm);
        }

        static int PropertyID(int oprID)
        {
            return Server.GetOprByID(oprID)[0].涉案财物ID;
        }

        static void Approved(int oprID)
        {
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(oprID));
            Assert.Equal("OK", Server.SaveKouZhengShenPi(oprID, 审批结论.同意, "", DateTime.Now));
        }

        static void AddFacility()
        {
            VIData.保管场所Row row = CommonClass._currentOrganFacilities.New保管场所Row();
            row.保管场所ID = 1;
            row.场所名称 = "证件柜";
            CommonClass._currentOrganFacilities.Add保管场所Row(row);
        }

        static List<string> IntoCabinet(int oprID, string 柜内编号, int 保管人员ID)
        {
            FrmEditKouYaZhengJianRuGui frm = new FrmEditKouYaZhengJianRuGui { iOprID = oprID };
            UI.Run(() => frm.Show());
            UI.Set(frm, "tbx柜内编号", 柜内编号);
            ((ComboBox)UI.Find(frm, "cbb保管人员")).SelectedValue = 保管人员ID;
            List<string> seen = UI.Run(() => UI.Click(frm, "btnOK"));
            frm.Close();
            return seen;
        }

        static void FillReturn(Form frm)
        {
            UI.Set(frm, "tbx领证人姓名", "张三");
            UI.Set(frm, "tbx领证人身份证号", "610102199001011234");
            UI.Set(frm, "tbx领证人联系方式", "13800000000");
        }

        static int Returned(int propertyID)
        {
            FrmEditFanHuanZhengJian frm = new FrmEditFanHuanZhengJian { iPropertyID = propertyID };
            UI.Run(() => frm.Show());
            FillReturn(frm);
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            return OprID(frm);
        }

        static T Host<T>(T uc) where T : BaseUserControl
        {
            Form host = new Form { Width = 1200, Height = 800 };
            uc.Dock = DockStyle.Fill;
            host.Controls.Add(uc);
            UI.Run(() => host.Show());
            return uc;
        }

        static DataGridView Grid(Control list)
        {
            return (DataGridView)UI.Find(list, "dgvList");
        }

        static string[] Column(Control list, string column)
        {
            return Grid(list).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        static void SelectRow(Control list, string 驾驶证号)
        {
            DataGridViewRow row = Grid(list).Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["驾驶证号"].Value) == 驾驶证号);
            Grid(list).CurrentCell = row.Cells[0];
            row.Selected = true;
        }

        static string Printed(string template)
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "打印", template + ".txt"));
        }

        [Fact]
        public void SeizingSavesTheCertificateAndItsVoucherAndPrintsWhatWasTyped()
        {
            UI.FreshDatabase("bamj");
            FrmEditKouZhengDengJi frm = NewSeizure("610102199001011234", "0000001");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            int oprID = OprID(frm);

            VIData.涉案财物操作Row opr = Server.GetOprByID(oprID)[0];
            Assert.Equal("扣留证件流程/扣证登记", opr.操作类型 + "/" + opr.操作状态);
            VIData.涉案财物Row property = Server.GetPropertyByID(opr.涉案财物ID)[0];
            Assert.Equal("涉案证件/待进场/2", property.涉案财物类别 + "/" + property.状态 + "/" + property.部门ID);
            Assert.StartsWith("ZJ", property.涉案财物编号);
            VIData.涉案证件Row cert = Server.GetCertByID(opr.涉案财物ID)[0];
            Assert.Equal("610102199001011234/C1/610000$陕西省$610100$西安市", cert.驾驶证号 + "/" + cert.准驾车型 + "/" + cert.发证机关);
            VIData.扣证登记Row voucher = Server.GetKouZhengDengJiByID(Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.扣证登记)[0].涉案财物操作步骤ID)[0];
            Assert.Equal("某某交警强审字〔" + DateTime.Today.Year + "〕第1号", voucher.行政强制措施文号);
            Assert.Equal("17211/扣留机动车驾驶证$检验体内酒精、国家管制的精神药品、麻醉药品含量", voucher.违法行为代码 + "/" + voucher.采取的强制措施);

            UI.Click(frm, "btn打印行政强制措施凭证");
            string print = Printed("004_强制措施凭证.docx");
            Assert.Contains("1: 6101020000001", print);
            Assert.Contains("2: 张三　　　　", print);
            Assert.Contains("4:      610102199001011234      ", print);
            Assert.Contains("8: 陕西省\n9: 西安市\n10: C1\n", print.Replace("\r", ""));
            Assert.Contains("19: 饮酒后驾驶机动车的", print);
            Assert.Contains("37: ☑\n38: ☒", print.Replace("\r", ""));

            UI.Click(frm, "btn打印涉案财物标签");
            string label = Printed("014_涉案财物标签.docx");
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

            FrmEditKouZhengDengJi frm = NewSeizure("61010219900101", "0000001");
            Assert.Equal(new[] { "请填写18位驾驶证号！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx驾驶证号", "610102199001015678");
            Assert.Equal(new[] { "系统内已存在您输入的强制措施凭证号0000001，请修改！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM 涉案财物操作")));

            // its own voucher number does not stop an edit of the same seizure
            FrmEditKouZhengDengJi edit = new FrmEditKouZhengDengJi { iOprID = first };
            UI.Run(() => edit.Show());
            UI.Set(edit, "tbx驾驶人姓名", "李四");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(edit, "btnOK")));
            edit.Close();
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM 涉案财物操作")));
            Assert.Equal("李四", Convert.ToString(Scalar("SELECT 驾驶人姓名 FROM 扣证登记")));
        }

        [Fact]
        public void TheLeaderRejectsWithAReasonAndApprovesTheCorrectedSeizureAndPrintsTheSheet()
        {
            UI.FreshDatabase("bamj");
            int oprID = Seized("610102199001011234", "0000001");
            Assert.Equal("当前操作状态不是扣证待审批，不能审批！", Server.SaveKouZhengShenPi(oprID, 审批结论.同意, "", DateTime.Now));
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(oprID));
            Assert.Equal("当前操作状态不能报领导审批！", Server.SaveKouZhengBaoLingDaoShenPi(oprID));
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
            Assert.Equal("扣证审批未通过", Server.GetOprByID(oprID)[0].操作状态);

            CommonClass.Login("bamj", "123456");
            FrmEditKouZhengDengJi edit = new FrmEditKouZhengDengJi { iOprID = oprID };
            UI.Run(() => edit.Show());
            UI.Set(edit, "tbx驾驶人住址", "某某路6号");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(edit, "btnOK")));
            edit.Close();
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(oprID));

            CommonClass.Login("ddz", "123456");
            frm = new FrmEditKouZhengShenPi { iOprID = oprID };
            UI.Run(() => frm.Show());
            ((RadioButton)UI.Find(frm, "radioButton1")).Checked = true;
            UI.Set(frm, "tbx备注", "同意扣留");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal("扣证审批通过", Server.GetOprByID(oprID)[0].操作状态);
            Assert.Equal("当前操作状态不是扣证待审批，不能审批！", Server.SaveKouZhengShenPi(oprID, 审批结论.同意, "", DateTime.Now));

            UI.Click(frm, "btnPrint");
            string sheet = Printed("002_行政强制措施审批表.xlsx");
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

            Assert.Equal(new[] { "请填写柜内编号！" }, IntoCabinet(oprID, "", 9));
            Assert.Equal(new[] { "请选择保管场所！" }, IntoCabinet(oprID, "A-01", 9));
            AddFacility();
            Assert.Equal(new[] { "保存成功！" }, IntoCabinet(oprID, "A-01", 9));

            VIData.涉案财物Row property = Server.GetPropertyByID(PropertyID(oprID))[0];
            Assert.Equal("已进场/1/9", property.状态 + "/" + property.保管场所ID + "/" + property.保管人员ID);
            Assert.Equal("已进场", Server.GetOprByID(oprID)[0].操作状态);
            VIData.涉案财物操作步骤DataTable steps = Server.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.证件入柜);
            Assert.Equal(1, steps.Count);
            int stepID = steps[0].涉案财物操作步骤ID;
            Assert.Equal("A-01", Convert.ToString(Scalar("SELECT 柜内编号 FROM 证件进出柜 WHERE 涉案财物操作步骤ID = @ID", "@ID", stepID)));
        }

        [Fact]
        public void AReturnStartsFromTheCertificateListOnlyForACertificateInTheCabinet()
        {
            UI.FreshDatabase("admin");
            AddFacility();
            int inCabinet = Seized("610102199001011234", "0000001");
            Approved(inCabinet);
            IntoCabinet(inCabinet, "A-01", 9);
            int waiting = Seized("610102199001015678", "0000002");

            ucCertList list = Host(new ucCertList { Parameter1 = "返还证件登记" });
            list.InitControls();
            UI.Click(list, "btnSearch");
            Assert.Equal(new[] { "610102199001011234" }, Column(list, "驾驶证号"));
            SelectRow(list, "610102199001011234");
            bool filled = false;
            List<string> seen = UI.Run(() => UI.Click(list, "btn返还证件登记"), (f, text) =>
            {
                if (!(f is FrmEditFanHuanZhengJian)) return DialogResult.OK;
                if (!filled)
                {
                    filled = true;
                    FillReturn(f);
                    f.BeginInvoke(new Action(() => UI.Click(f, "btnOK")));
                }
                return DialogResult.None;
            });
            Assert.Contains("登记成功！", seen);
            Assert.Empty(Column(list, "驾驶证号"));
            VIData.涉案财物操作Row opr = Server.GetOprsByPropertyIDAndOprType(PropertyID(inCabinet), 涉案财物操作类型.返还证件流程)[0];
            Assert.Equal("返还证件登记/待返还", opr.操作状态 + "/" + Server.GetPropertyByID(opr.涉案财物ID)[0].状态);

            FrmEditFanHuanZhengJian frm = new FrmEditFanHuanZhengJian { iPropertyID = PropertyID(waiting) };
            UI.Run(() => frm.Show());
            FillReturn(frm);
            Assert.Equal(new[] { "当前涉案证件不是已进场状态，不能办理返还手续！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();

            Assert.Equal("OK", Server.SaveFanHuanZhengJianBaoLingDaoShenPi(opr.涉案财物操作ID));
            frm = new FrmEditFanHuanZhengJian { iOprID = opr.涉案财物操作ID };
            UI.Run(() => frm.Show());
            Assert.Equal(new[] { "当前操作不是返还证件登记或返还证件审批未通过状态，不能修改相关信息！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
        }

        [Fact]
        public void TheApprovedReturnLeavesTheCabinetAndPrintsTheReturnVoucher()
        {
            UI.FreshDatabase("admin");
            AddFacility();
            int seizure = Seized("610102199001011234", "0000001");
            Approved(seizure);
            IntoCabinet(seizure, "A-01", 9);
            int oprID = Returned(PropertyID(seizure));
            Assert.Equal("OK", Server.SaveFanHuanZhengJianBaoLingDaoShenPi(oprID));

            FrmEditFanHuanZhengJianShenPi approval = new FrmEditFanHuanZhengJianShenPi { iOprID = oprID };
            UI.Run(() => approval.Show());
            Assert.Equal("张三", UI.Find(approval, "lbl领证人姓名").Text);
            ((RadioButton)UI.Find(approval, "radioButton1")).Checked = true;
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(approval, "btnOK")));
            Assert.Equal(DialogResult.OK, approval.DialogResult);
            Assert.Equal("返还证件审批通过", Server.GetOprByID(oprID)[0].操作状态);

            FrmEditFanHuanZhengJianChuGui frm = new FrmEditFanHuanZhengJianChuGui { iOprID = oprID };
            UI.Run(() => frm.Show());
            Assert.Equal(new[] { "请填写柜内编号！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx柜内编号", "A-01");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal("已返还/已返还", Server.GetOprByID(oprID)[0].操作状态 + "/" + Server.GetPropertyByID(PropertyID(seizure))[0].状态);

            UI.Click(frm, "btnPrint");
            string print = Printed("001_返还物品凭证.docx");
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
            FrmShowCert frm = new FrmShowCert { iPropertyID = PropertyID(seizure) };
            UI.Run(() => frm.Show());
            Assert.Equal("陕西省西安市/待进场/C1", UI.Find(frm, "lbl发证机关").Text + "/" + UI.Find(frm, "lbl状态").Text + "/" + UI.Find(frm, "lbl准驾车型").Text);
            frm.Close();
        }

        [Fact]
        public void TheToDoListOffersTheButtonsOfEachStateAndRunsThem()
        {
            UI.FreshDatabase("admin");
            AddFacility();
            int submitted = Seized("610102199001010001", "0000001");
            int deleted = Seized("610102199001010002", "0000002");
            int returned = Seized("610102199001010003", "0000003");
            Approved(returned);
            IntoCabinet(returned, "A-01", 9);
            int ret = Returned(PropertyID(returned));

            ucCertOprList_v2 list = Host(new ucCertOprList_v2());
            list.InitControls();
            string[] buttons = { "btn修改扣证登记", "btn删除扣证登记", "btn扣证报领导审批", "btn扣证审批", "btn证件入柜", "btn修改返还证件", "btn删除返还证件", "btn返还证件报领导审批", "btn返还证件审批", "btn证件出柜" };
            Func<string> shown = () => string.Join(",", buttons.Where(b => UI.Get<ToolStripButton>(list, b).Visible));
            SelectRow(list, "610102199001010001");
            Assert.Equal("btn修改扣证登记,btn删除扣证登记,btn扣证报领导审批", shown());
            Assert.Contains("成功报送领导，请耐心等待领导审批结果！", UI.Run(() => UI.Click(list, "btn扣证报领导审批")));
            Assert.Equal("扣证待审批", Server.GetOprByID(submitted)[0].操作状态);
            UI.Click(list, "btnSearch");
            SelectRow(list, "610102199001010001");
            Assert.Equal("btn扣证审批", shown());
            Assert.Equal(new[] { "扣证审批" }, UI.Run(() => UI.Click(list, "btn扣证审批"), (f, text) => DialogResult.Cancel).Distinct());

            SelectRow(list, "610102199001010003");
            Assert.Equal("btn修改返还证件,btn删除返还证件,btn返还证件报领导审批", shown());
            CommonClass.Login("bamj", "123456");
            Assert.Equal(new[] { "若要删除返还证件登记信息，请联系单位管理员！" }, UI.Run(() => UI.Click(list, "btn删除返还证件")));
            CommonClass.Login("admin", "123456");
            Assert.Contains("删除成功！", UI.Run(() => UI.Click(list, "btn删除返还证件")));
            Assert.Equal(0, Server.GetOprByID(ret).Count);
            Assert.Equal("已进场", Server.GetPropertyByID(PropertyID(returned))[0].状态);

            SelectRow(list, "610102199001010002");
            Assert.Contains("删除成功！", UI.Run(() => UI.Click(list, "btn删除扣证登记")));
            Assert.Equal(0, Server.GetOprByID(deleted).Count);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM 涉案证件 WHERE 驾驶证号 = '610102199001010002'")));
            Assert.Equal(new[] { "610102199001010001" }, Column(list, "驾驶证号"));
            list.FindForm().Close();
        }

        [Fact]
        public void OnlyTheAdministratorDeletesACertificateFromTheList()
        {
            UI.FreshDatabase("admin");
            AddFacility();
            int seizure = Seized("610102199001011234", "0000001");
            Approved(seizure);
            IntoCabinet(seizure, "A-01", 9);
            int propertyID = PropertyID(seizure);

            ucCertList list = Host(new ucCertList { Parameter1 = "返还证件登记" });
            list.InitControls();
            UI.Click(list, "btnSearch");
            SelectRow(list, "610102199001011234");
            CommonClass.Login("zdz", "123456");
            Assert.Equal(new[] { "若要删除涉案证件信息，请联系单位管理员！" }, UI.Run(() => UI.Click(list, "btnDelete")));
            CommonClass.Login("admin", "123456");
            UI.Run(() => UI.Click(list, "btnDelete"));
            Assert.Empty(Column(list, "驾驶证号"));
            Assert.Equal(0, Server.GetPropertyByID(propertyID).Count + Server.GetCertByID(propertyID).Count);
            Assert.Equal(0, Server.GetOprByID(seizure).Count);
        }

        [Fact]
        public void EachRoleSeesTheCertificateTasksItsMainFormTextSays()
        {
            // A: registered by 王办案 (一中队); B: submitted by 郑民警 (一中队); C: approved, of 机关;
            // D: in the cabinet with 冯保管, its return (一中队) waiting for approval
            UI.FreshDatabase("bary");
            Seized("61010219900101000A", "0000001");
            CommonClass.Login("bamj", "123456");
            Assert.Equal("OK", Server.SaveKouZhengBaoLingDaoShenPi(Seized("61010219900101000B", "0000002")));
            CommonClass.Login("zdz", "123456");
            int d = Seized("61010219900101000D", "0000004");
            CommonClass.Login("admin", "123456");
            AddFacility();
            Approved(Seized("61010219900101000C", "0000003"));
            Approved(d);
            IntoCabinet(d, "A-01", 9);
            CommonClass.Login("zdz", "123456");
            Assert.Equal("OK", Server.SaveFanHuanZhengJianBaoLingDaoShenPi(Returned(PropertyID(d))));

            Dictionary<string, string> expected = new Dictionary<string, string>
            {
                { "admin", "A,B,C,D" }, { "ddz", "A,B,D" }, { "jdy", "A" }, { "zdz", "A,D" },
                { "kz", "" }, { "bamj", "A" }, { "bary", "A" }, { "bgry", "C" },
            };
            foreach (KeyValuePair<string, string> role in expected)
            {
                CommonClass.Login(role.Key, "123456");
                ucCertOprList_v2 list = Host(new ucCertOprList_v2());
                list.InitControls();
                string seen = string.Join(",", Column(list, "驾驶证号").Select(no => no.Substring(17)).OrderBy(no => no));
                Assert.Equal(role.Key + ":" + role.Value, role.Key + ":" + seen);
                list.FindForm().Close();
            }
        }
    }
}
