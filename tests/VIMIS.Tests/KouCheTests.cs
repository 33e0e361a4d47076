using System;
using System.IO;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;

namespace VIMIS.Tests
{
    /// <summary>The vehicle detention: register, approve, enter the lot, view, print.</summary>
    public class KouCheTests
    {
        /// <summary>Fills a new detention in FrmEditKouCheDengJi (left open) with a traffic offence and a driver.</summary>
        internal static FrmEditKouCheDengJi NewDetention(string plate, string voucher)
        {
            FrmEditKouCheDengJi frm = new FrmEditKouCheDengJi();
            UI.Run(() => frm.Show());
            UI.Set(frm, "cbb车辆类别", "小型汽车");
            UI.Set(frm, "tbx车牌号码", plate);
            UI.Set(frm, "tbx车牌颜色", "蓝色");
            UI.Set(frm, "tbx车主姓名", "李四");
            UI.Set(frm, "cbb扣留原因", "交通违法");
            UI.Set(frm, "tbx违法地点", "解放路");
            ((ComboBox)UI.Find(frm, "cbb违法行为")).SelectedValue = 3;
            UI.Set(frm, "tbx驾驶人姓名", "张三");
            UI.Set(frm, "tbx驾驶人住址", "某某路5号");
            UI.Set(frm, "tbx驾驶人身份证号", "610102199001011234");
            UI.Set(frm, "tbx驾驶人联系方式", "13900000000");
            ((ComboBox)UI.Find(frm, "cbb驾驶人职业")).SelectedIndex = 0;
            ((ComboBox)UI.Find(frm, "cbb驾驶人政治面貌")).SelectedIndex = 2;
            UI.Set(frm, "tbx驾驶证档案编号", "610100123456");
            ((CheckedListBox)UI.Find(frm, "cbl驾驶证准驾车型")).SetItemChecked(5, true);
            UI.Set(frm, "tbx行政强制措施凭证号", voucher);
            return frm;
        }

        /// <summary>Registers a detention through the form; returns its 涉案财物操作ID.</summary>
        internal static int Register(string plate, string voucher)
        {
            FrmEditKouCheDengJi frm = NewDetention(plate, voucher);
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            int id = UI.Get<VIData.涉案财物操作DataTable>(frm, "dt涉案财物操作")[0].涉案财物操作ID;
            frm.Close();
            return id;
        }

        /// <summary>The text the Word/Excel stand-in wrote for the template; taken away once read.</summary>
        private static string Printed(string template)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "打印", template + ".txt");
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }

        [Fact]
        public void ANewDetentionIsSavedWithItsAttachmentPrintedAndReopenedForEditing()
        {
            UI.FreshDatabase("bamj");
            FrmEditKouCheDengJi frm = NewDetention("陕A12345", "0000001");
            Assert.False(UI.Get<ToolStripItem>(frm, "btnPrint").Enabled);
            SysAdmin.附件DataTable dt附件 = UI.Get<SysAdmin.附件DataTable>(UI.Find(frm, "ucMultiAttachments1"), "dt附件");
            dt附件.Add附件Row(-1, "", 0, "现场照片.jpg", new byte[] { 1, 2, 3 });
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            int id = UI.Get<VIData.涉案财物操作DataTable>(frm, "dt涉案财物操作")[0].涉案财物操作ID;

            UI.Run(() => UI.Click(frm, "btn打印行政强制措施凭证"));
            string print = Printed("004_强制措施凭证.docx");
            Assert.Contains("1: 6101020000001", print);
            Assert.Contains("2: 张三", print);
            Assert.Contains("11: 陕A12345", print);
            Assert.Contains("19: 驾驶与准驾车型不符的机动车的", print);
            Assert.Contains("21: ☑", print);
            Assert.Contains("22: 99", print);
            Assert.Contains("38: ☑", print);
            Assert.Contains("51: [图片 SealPicture4Print.png", print);
            UI.Run(() => UI.Click(frm, "btn打印涉案财物标签"));
            print = Printed("014_涉案财物标签.docx");
            Assert.Contains("1: 陕A12345（小型汽车）", print);
            Assert.Contains("5: [图片 QRCode4Print.png", print);
            UI.Click(frm, "btnClose");
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Close();

            frm = new FrmEditKouCheDengJi { iOprID = id };
            UI.Run(() => frm.Show());
            Assert.Equal("陕A12345", UI.Find(frm, "tbx车牌号码").Text);
            Assert.Equal("张三", UI.Find(frm, "tbx驾驶人姓名").Text);
            Assert.Equal("13440", UI.Find(frm, "tbx违法行为代码").Text);
            Assert.Equal("99", UI.Find(frm, "tbx条1").Text);
            Assert.Equal("西安市", UI.Find(frm, "cbb市").Text);
            Assert.Equal("现场照片.jpg", ((ListBox)UI.Find(frm, "lbx附件")).GetItemText(((ListBox)UI.Find(frm, "lbx附件")).Items[0]));
            UI.Set(frm, "tbx车牌号码", "陕A54321");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            Assert.Equal("陕A54321", CommonClass._BnsVIData.GetVehicleByID(CommonClass._BnsVIData.GetOprByID(id)[0].涉案财物ID)[0].车牌号码);
            Assert.Equal(1L, ServerDb.Scalar("SELECT COUNT(*) FROM 扣车登记"));
        }

        [Fact]
        public void ARegistrationWithoutAPlateOrWithAVoucherNumberInUseIsRefused()
        {
            UI.FreshDatabase("bamj");
            Register("陕A12345", "0000001");
            FrmEditKouCheDengJi frm = NewDetention("", "0000002");
            Assert.Equal(new[] { "请填写车牌号码！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx车牌号码", "陕A88888");
            UI.Set(frm, "tbx行政强制措施凭证号", "0000001");
            Assert.Equal(new[] { "系统内已存在您输入的强制措施凭证号0000001，请修改！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            Assert.Equal(1L, ServerDb.Scalar("SELECT COUNT(*) FROM 涉案财物"));
        }

        [Fact]
        public void TheLeaderRejectsOneDetentionWithARemarkAndApprovesAnother()
        {
            UI.FreshDatabase("bamj");
            int rejected = Register("陕A11111", "0000001"), approved = Register("陕A22222", "0000002");
            Assert.Equal("OK", CommonClass._BnsVIData.SaveKouCheBaoLingDaoShenPi(rejected));
            Assert.Equal("OK", CommonClass._BnsVIData.SaveKouCheBaoLingDaoShenPi(approved));
            Assert.Equal("OK", CommonClass.Login("ddz", "123456"));

            FrmEditKouCheShenPi frm = new FrmEditKouCheShenPi { iOprID = rejected };
            UI.Run(() => frm.Show());
            Assert.Equal("陕A11111", UI.Find(frm, "lbl车牌号码").Text);
            Assert.Equal("张三", UI.Find(frm, "lbl驾驶人姓名").Text);
            Assert.Equal("《道路交通安全法》第99条第1款第1项", UI.Find(frm, "lbl采取强制措施的依据").Text);
            ((RadioButton)UI.Find(frm, "radioButton2")).Checked = true;
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx备注", "证据不足");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            DataGridView dgv = (DataGridView)UI.Find(frm, "dgvList");
            Assert.Equal("钱大队", dgv.Rows[0].Cells["操作员姓名"].Value);
            Assert.Equal("证据不足", dgv.Rows[0].Cells["备注"].Value);
            frm.Close();
            Assert.Equal("扣车审批未通过", CommonClass._BnsVIData.GetOprByID(rejected)[0].操作状态);

            frm = new FrmEditKouCheShenPi { iOprID = approved };
            UI.Run(() => frm.Show());
            ((RadioButton)UI.Find(frm, "radioButton1")).Checked = true;
            UI.Set(frm, "tbx备注", "同意扣留");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Click(frm, "btnPrint");
            frm.Close();
            Assert.Equal("扣车审批通过", CommonClass._BnsVIData.GetOprByID(approved)[0].操作状态);
            string print = Printed("002_行政强制措施审批表.xlsx");
            Assert.Contains("7C: 陕A22222 蓝色", print);
            Assert.Contains("17C: 同意扣留", print);
            Assert.Contains("19E: [图片 Signature4Print_3.png", print);
        }

        [Fact]
        public void AnApprovedVehicleEntersTheLotIntoCustodyAndShowsSo()
        {
            UI.FreshDatabase("bamj");
            int id = Register("陕A12345", "0000001");
            CommonClass._BnsVIData.SaveKouCheBaoLingDaoShenPi(id);
            CommonClass.Login("ddz", "123456");
            CommonClass._BnsVIData.SaveKouCheShenPi(id, 审批结论.同意, "", DateTime.Now);
            ServerDb.Execute(new object[] { "INSERT INTO 保管场所 (保管场所ID, 执法机构ID, 场所名称, 状态) VALUES (1, 1, '第一停车场', '有效')" });
            CommonClass.Login("bgry", "123456");

            FrmEditKouYaCheLiangJinChang frm = new FrmEditKouYaCheLiangJinChang { iOprID = id };
            UI.Run(() => frm.Show());
            Assert.Equal("0000001", UI.Find(frm, "lbl行政强制措施凭证号").Text);
            UI.Set(frm, "tbx里程表读数", "十万");
            Assert.Equal(new[] { "请填写正确的里程表读数！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx里程表读数", "12345.6");
            UI.Set(frm, "tbx停车位编号", "A-08");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Close();

            VIData.涉案财物操作DataTable opr = CommonClass._BnsVIData.GetOprByID(id);
            Assert.Equal("已进场", opr[0].操作状态);
            VIData.涉案财物DataTable property = CommonClass._BnsVIData.GetPropertyByID(opr[0].涉案财物ID);
            Assert.Equal(new object[] { "已进场", 1, 9 }, new object[] { property[0].状态, property[0].保管场所ID, property[0].保管人员ID });
            VIData.涉案财物操作步骤DataTable step = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.车辆进场);
            Assert.Equal("冯保管", step[0].操作员姓名);
            VIData.车辆进出场DataTable entry = ServerDb.Select(new VIData.车辆进出场DataTable(), "涉案财物操作步骤ID = @ID", "@ID", step[0].涉案财物操作步骤ID);
            Assert.Equal(new object[] { 12345.6m, "A-08" }, new object[] { entry[0].里程表读数, entry[0].停车位编号 });

            FrmShowVehicle show = new FrmShowVehicle { iPropertyID = opr[0].涉案财物ID };
            UI.Run(() => show.Show());
            Assert.Equal("陕A12345", UI.Find(show, "lbl车牌号码").Text);
            Assert.Equal("已进场", UI.Find(show, "lbl状态").Text);
            show.Close();
        }

        [Fact]
        public void TheVehicleViewFindsAVehicleOfTheEarlierDataBy涉案车辆ID()
        {
            UI.FreshDatabase("admin");
            VIData.涉案车辆DataTable dt = new VIData.涉案车辆DataTable();
            dt.Add涉案车辆Row(3, "小型汽车", "陕C00001", "蓝色", "", "", "", "", "", "", "", 3, "待归还");
            Assert.Equal("OK", ServerDb.Save(new System.Data.DataTable[] { dt }));
            FrmShowVehicle show = new FrmShowVehicle { iVehicleID = 3 };
            UI.Run(() => show.Show());
            Assert.Equal("陕C00001", UI.Find(show, "lbl车牌号码").Text);
            show.Close();
        }
    }
}
