/*
 * Drives the vehicle-detention screens end to end, each test on a freshly reset database and
 * signed in as the account it names. Detentions come from TestData's NewDetention or Detention.
 * The tests click form buttons, compare the message texts that UI.Run collects, read printed
 * template fields, and read rows back through the server. The approval and lot-entry tests move
 * one operation through its states in order: registered, submitted, approved, entered. They switch
 * the signed-in account between steps so each step is done by the role it needs.
 */
using System;
using System.Windows.Forms;
using VIMIS.ViService;
using Xunit;
using static VIMIS.Tests.TestData;

namespace VIMIS.Tests
{
    /// <summary>The vehicle detention: register, approve, enter the lot, view, print.</summary>
    public class KouCheTests
    {
        [Fact]
        public void ANewDetentionIsSavedWithItsAttachmentPrintedAndReopenedForEditing()
        {
            // Starts from a reset database signed in as bamj, so the single 扣车登记 row counted at
            // the end can only be this test's registration.
            UI.FreshDatabase("bamj");
            FrmEditKouCheDengJi frm = NewDetention("陕A12345", "0000001");
            // btnPrint is checked disabled before the first save; the print buttons used below are
            // clicked only after 确认 has saved the record.
            Assert.False(UI.Get<ToolStripItem>(frm, "btnPrint").Enabled);
            // The attachment row goes straight into the control's attachment table rather than
            // through a file dialog, so the save has to carry it along; the reopened form later
            // lists it by file name.
            SysAdmin.附件DataTable dt附件 = UI.Get<SysAdmin.附件DataTable>(UI.Find(frm, "ucMultiAttachments1"), "dt附件");
            dt附件.Add附件Row(-1, "", 0, "现场照片.jpg", new byte[] { 1, 2, 3 });
            // UI.Run returns the texts of the messages shown while the action runs; exactly one
            // text, the success message, is expected.
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            // The operation ID the form holds after saving is kept so the same record can be
            // reopened below.
            int id = UI.OprID(frm);

            // UI.Printed runs the click and returns the filled template as text, with each field
            // given as its number and value; the checks match these numbered fields to values
            // entered in NewDetention.
            string print = UI.Printed("004_强制措施凭证.docx", () => UI.Run(() => UI.Click(frm, "btn打印行政强制措施凭证")));
            Assert.Contains("1: 6101020000001", print);
            Assert.Contains("2: 张三", print);
            Assert.Contains("11: 陕A12345", print);
            Assert.Contains("19: 驾驶与准驾车型不符的机动车的", print);
            Assert.Contains("21: ☑", print);
            Assert.Contains("22: 99", print);
            Assert.Contains("38: ☑", print);
            Assert.Contains("51: [图片 SealPicture4Print.png", print);
            print = UI.Printed("014_涉案财物标签.docx", () => UI.Run(() => UI.Click(frm, "btn打印涉案财物标签")));
            Assert.Contains("1: 陕A12345（小型汽车）", print);
            Assert.Contains("5: [图片 QRCode4Print.png", print);
            // Setting DialogResult does not close a form opened with Show, so Close is still
            // called after the OK result is checked.
            UI.Click(frm, "btnClose");
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Close();

            // A new form instance given iOprID loads the saved record, checking that the vehicle,
            // driver, offence, place and attachment fields round-trip.
            frm = new FrmEditKouCheDengJi { iOprID = id };
            UI.Run(() => frm.Show());
            Assert.Equal("陕A12345", UI.Find(frm, "tbx车牌号码").Text);
            Assert.Equal("张三", UI.Find(frm, "tbx驾驶人姓名").Text);
            Assert.Equal("13440", UI.Find(frm, "tbx违法行为代码").Text);
            Assert.Equal("99", UI.Find(frm, "tbx条1").Text);
            Assert.Equal("西安市", UI.Find(frm, "cbb市").Text);
            Assert.Equal("现场照片.jpg", ((ListBox)UI.Find(frm, "lbx附件")).GetItemText(((ListBox)UI.Find(frm, "lbx附件")).Items[0]));
            // Saving a changed plate must update the existing record: the vehicle read back has
            // the new plate, and 扣车登记 still holds one row rather than a second registration.
            UI.Set(frm, "tbx车牌号码", "陕A54321");
            Assert.Equal(new[] { "登记成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            Assert.Equal("陕A54321", Server.GetVehicleByID(PropertyOf(id))[0].车牌号码);
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM 扣车登记"));
        }

        [Fact]
        public void ARegistrationWithoutAPlateOrWithAVoucherNumberInUseIsRefused()
        {
            // One detention already uses voucher 0000001, so the second form can meet both
            // refusals: first an empty plate, then a voucher number already in use.
            UI.FreshDatabase("bamj");
            Detention("陕A12345", "0000001");
            FrmEditKouCheDengJi frm = NewDetention("", "0000002");
            Assert.Equal(new[] { "请填写车牌号码！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx车牌号码", "陕A88888");
            UI.Set(frm, "tbx行政强制措施凭证号", "0000001");
            Assert.Equal(new[] { "系统内已存在您输入的强制措施凭证号0000001，请修改！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            frm.Close();
            // Neither refused save may write a property, so only the first detention's 涉案财物 row is
            // counted.
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM 涉案财物"));
        }

        [Fact]
        public void TheLeaderRejectsOneDetentionWithARemarkAndApprovesAnother()
        {
            UI.FreshDatabase("bamj");
            int rejected = Detention("陕A11111", "0000001"), approved = Detention("陕A22222", "0000002");
            // Both operations are submitted for approval through the server, so the approval form
            // opens on operations that are already waiting for the leader.
            Assert.Equal("OK", Server.SaveKouCheBaoLingDaoShenPi(rejected));
            Assert.Equal("OK", Server.SaveKouCheBaoLingDaoShenPi(approved));
            // The leader account must be signed in before the form opens; the opinion saved below
            // is recorded under this session's user.
            Assert.Equal("OK", CommonClass.Login("ddz", "123456"));

            FrmEditKouCheShenPi frm = new FrmEditKouCheShenPi { iOprID = rejected };
            UI.Run(() => frm.Show());
            Assert.Equal("陕A11111", UI.Find(frm, "lbl车牌号码").Text);
            Assert.Equal("张三", UI.Find(frm, "lbl驾驶人姓名").Text);
            Assert.Equal("《道路交通安全法》第99条第1款第1项", UI.Find(frm, "lbl采取强制措施的依据").Text);
            ((RadioButton)UI.Find(frm, "radioButton2")).Checked = true;
            // radioButton2 is the reject choice; rejecting without a remark is refused, and with
            // the remark the operation ends in 扣车审批未通过.
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx备注", "证据不足");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            // The saved opinion appears as the first row of the history grid, together with the
            // operator and the remark.
            DataGridView dgv = (DataGridView)UI.Find(frm, "dgvList");
            Assert.Equal("钱大队", dgv.Rows[0].Cells["操作员姓名"].Value);
            Assert.Equal("证据不足", dgv.Rows[0].Cells["备注"].Value);
            frm.Close();
            Assert.Equal("扣车审批未通过", State(rejected));

            frm = new FrmEditKouCheShenPi { iOprID = approved };
            UI.Run(() => frm.Show());
            UI.Opinion(frm, true, "同意扣留");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            // The approval sheet is printed after the save, and its checks address spreadsheet
            // cells by row and column, such as 7C, rather than numbered fields.
            string print = UI.Printed("002_行政强制措施审批表.xlsx", () => UI.Click(frm, "btnPrint"));
            frm.Close();
            Assert.Equal("扣车审批通过", State(approved));
            Assert.Contains("7C: 陕A22222 蓝色", print);
            Assert.Contains("17C: 同意扣留", print);
            Assert.Contains("19E: [图片 Signature4Print_3.png", print);
        }

        [Fact]
        public void AnApprovedVehicleEntersTheLotIntoCustodyAndShowsSo()
        {
            UI.FreshDatabase("bamj");
            int id = Detention("陕A12345", "0000001");
            // Submission and approval are done by server calls and a storage place is added, so
            // the lot-entry form opens on an approved operation that has a place to store into.
            Server.SaveKouCheBaoLingDaoShenPi(id);
            CommonClass.Login("ddz", "123456");
            Server.SaveKouCheShenPi(id, 审批结论.同意, "", DateTime.Now);
            AddFacility("第一停车场");
            CommonClass.Login("bgry", "123456");

            FrmEditKouYaCheLiangJinChang frm = new FrmEditKouYaCheLiangJinChang { iOprID = id };
            UI.Run(() => frm.Show());
            Assert.Equal("0000001", UI.Find(frm, "lbl行政强制措施凭证号").Text);
            // A non-numeric odometer reading is refused before anything is saved; 12345.6 passes
            // and is read back below as the decimal 12345.6m.
            UI.Set(frm, "tbx里程表读数", "十万");
            Assert.Equal(new[] { "请填写正确的里程表读数！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            UI.Set(frm, "tbx里程表读数", "12345.6");
            UI.Set(frm, "tbx停车位编号", "A-08");
            Assert.Equal(new[] { "保存成功！" }, UI.Run(() => UI.Click(frm, "btnOK")));
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            frm.Close();

            VIData.涉案财物操作DataTable opr = Server.GetOprByID(id);
            Assert.Equal("已进场", opr[0].操作状态);
            VIData.涉案财物DataTable property = Server.GetPropertyByID(opr[0].涉案财物ID);
            // The entry moves both the operation and the property to 已进场, and stores the property
            // in the place AddFacility created with ID 1, with custodian ID 9.
            Assert.Equal(new object[] { "已进场", 1, 9 }, new object[] { property[0].状态, property[0].保管场所ID, property[0].保管人员ID });
            VIData.涉案财物操作步骤DataTable step = Server.GetOprStepsByOprIDAndStepType(id, 涉案财物操作步骤.车辆进场);
            Assert.Equal("冯保管", step[0].操作员姓名);
            // The entry row is linked to the lot-entry step rather than to the operation, so it is
            // looked up by that step's ID.
            VIData.车辆进出场DataTable entry = ServerDb.Select(new VIData.车辆进出场DataTable(), "涉案财物操作步骤ID = @ID", "@ID", step[0].涉案财物操作步骤ID);
            Assert.Equal(new object[] { 12345.6m, "A-08" }, new object[] { entry[0].里程表读数, entry[0].停车位编号 });

            // Opened by property ID, the view shows the plate and the state this entry produced.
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
            // A lone 涉案车辆 row is saved directly with no detention or operation around it, and the
            // view is opened by vehicle ID instead of property ID.
            dt.Add涉案车辆Row(3, "小型汽车", "陕C00001", "蓝色", "", "", "", "", "", "", "", 3, "待归还");
            Assert.Equal("OK", ServerDb.Save(new System.Data.DataTable[] { dt }));
            FrmShowVehicle show = new FrmShowVehicle { iVehicleID = 3 };
            UI.Run(() => show.Show());
            Assert.Equal("陕C00001", UI.Find(show, "lbl车牌号码").Text);
            show.Close();
        }
    }
}
