/*
 * Tests the vehicle exit form FrmVehicleOut and the exit search FrmSearchVehicleOuts. MakeVoucher
 * writes a vehicle awaiting return, together with its voucher, straight to the database.
 * VehicleOut drives the exit form with a voucher number and returns the messages it shows. The
 * tests then read the vehicle's state and the written exit record back through Scalar. The search
 * test records two exits under different operators and narrows them by plate, type, operator and
 * date.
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
    public class VehicleOutTests
    {
        /// <summary>
        /// A vehicle awaiting return (待归还) and its voucher of the given type, made through the server
        /// stand-in as no screen makes them; returns the voucher's 12-character number.
        /// </summary>
        internal static string MakeVoucher(涉案车辆操作类型 type, string plate)
        {
            VIData.涉案车辆DataTable dtVehicle = new VIData.涉案车辆DataTable();
            VIData.涉案车辆Row vehicle = dtVehicle.New涉案车辆Row();
            // The vehicle's property ID and vehicle ID take the same value from the 涉案财物 counter.
            vehicle.涉案财物ID = vehicle.涉案车辆ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
            vehicle.车辆类别 = "小型汽车";
            vehicle.车牌号码 = plate;
            vehicle.状态 = 涉案车辆状态.待归还.ToString();
            dtVehicle.Add涉案车辆Row(vehicle);
            VIData.涉案车辆操作DataTable dtVoucher = CommonBusiness.Add涉案车辆操作Row();
            dtVoucher[0].涉案车辆ID = vehicle.涉案车辆ID;
            dtVoucher[0].操作类型 = type.ToString();
            dtVoucher[0].操作流水号 = Server.GetOprNo();
            // Vehicle and voucher are saved together in one ServerDb.Save call.
            Assert.Equal("OK", ServerDb.Save(new DataTable[] { dtVehicle, dtVoucher }));
            return dtVoucher[0].操作流水号;
        }

        /// <summary>
        /// In FrmVehicleOut: chooses the exit type, looks up the voucher and, when it is found, fills in
        /// the exit and clicks 确认出场 on the tool strip. Returns the messages seen.
        /// </summary>
        internal static List<string> VehicleOut(string exitType, string voucherNo)
        {
            // The form is disposed on leaving, including on the early return.
            using (FrmVehicleOut frm = new FrmVehicleOut())
            {
                UI.Run(() => frm.Show());
                // The exit type is picked before the lookup, because a voucher of another type is
                // not found under it.
                UI.Click(frm, "btn" + exitType);
                UI.Set(frm, "tbx关键字", voucherNo);
                List<string> seen = UI.Run(() => UI.Click(frm, "btn查询"));
                // Any message from the lookup means the voucher was refused, so no exit is
                // attempted.
                if (seen.Count > 0)
                    return seen;
                UI.Set(frm, "tbx里程表读数", "12345");
                UI.Set(frm, "tbx车辆状态", exitType + "时完好");
                // 确认出场 is the btnOK item of toolStrip1, reached through the strip's Items by name.
                return UI.Run(() => UI.Get<ToolStrip>(frm, "toolStrip1").Items["btnOK"].PerformClick());
            }
        }

        [Fact]
        public void EachExitFindsItsVoucherAndTakesTheVehicleOut()
        {
            // bgry is signed in, so its name 冯保管 is recorded as the operator of each exit.
            UI.FreshDatabase("bgry");
            string[] voucherNos = { MakeVoucher(涉案车辆操作类型.发还, "陕A10001"), MakeVoucher(涉案车辆操作类型.调取, "陕A10002"), MakeVoucher(涉案车辆操作类型.处理, "陕A10003") };
            string[] exitTypes = { "发还出场", "调取出场", "处理出场" };
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(new[] { "录入成功！" }, VehicleOut(exitTypes[i], voucherNos[i]));
                // Voucher i belongs to the plate ending in i + 1.
                Assert.Equal("已出场", Scalar("SELECT 状态 FROM 涉案车辆 WHERE 车牌号码 = @p", "@p", "陕A1000" + (i + 1)));
                // The exit record is found by its condition text, which differs for each exit
                // type, and joined to its voucher to check type, number and operator.
                Assert.Equal(exitTypes[i] + "$" + voucherNos[i] + "$冯保管", Scalar(
                    "SELECT M.操作类型 || '$' || M.操作流水号 || '$' || M.操作员姓名 FROM 涉案车辆操作 M, 车辆进出场 D WHERE M.涉案车辆操作ID = D.涉案车辆操作ID AND D.车辆状态 = @p", "@p", exitTypes[i] + "时完好"));
            }
            // The vehicle is out: its voucher cannot take it out a second time.
            Assert.Equal(new[] { "涉案车辆不是“待归还”状态，无法执行本次操作，请联系系统管理员！" }, VehicleOut("发还出场", voucherNos[0]));
        }

        [Fact]
        public void AWrongVoucherNumberIsRefused()
        {
            UI.FreshDatabase("bgry");
            string voucherNo = MakeVoucher(涉案车辆操作类型.调取, "陕A20001");
            // Dropping the first character fails the length check before any lookup.
            Assert.Equal(new[] { "请输入12位车辆出场凭据单号！" }, VehicleOut("调取出场", voucherNo.Substring(1)));
            string notFound = "系统内没有找到您输入的车辆出场凭据单号，请核对后重新输入！";
            Assert.Equal(new[] { notFound }, VehicleOut("调取出场", "209901019999"));
            // A voucher of another type is not found under this exit type.
            Assert.Equal(new[] { notFound }, VehicleOut("发还出场", voucherNo));
            // None of the refused attempts changed the vehicle.
            Assert.Equal("待归还", Scalar("SELECT 状态 FROM 涉案车辆"));
        }

        [Fact]
        public void TheExitsAreFoundByDatePlateTypeAndExitManagerAndShowTheirVehicle()
        {
            UI.FreshDatabase("bgry");
            // The first exit is made as bgry and the second as admin, so the operator condition
            // can separate them.
            VehicleOut("发还出场", MakeVoucher(涉案车辆操作类型.发还, "陕A30001"));
            Assert.Equal("OK", CommonClass.Login("admin", "123456"));
            VehicleOut("处理出场", MakeVoucher(涉案车辆操作类型.处理, "陕B30002"));

            using (FrmSearchVehicleOuts frm = new FrmSearchVehicleOuts())
            {
                UI.Run(() => frm.Show());
                // Plates are sorted, so the comparison does not depend on grid order.
                Func<string> plates = () => string.Join(",", UI.Column(frm, "车牌号码").OrderBy(p => p));
                Assert.Equal("陕A30001,陕B30002", plates());

                UI.Set(frm, "tbx车牌号码", "A3");
                UI.Click(frm, "btnSearch");
                Assert.Equal("陕A30001", plates());
                Assert.Equal("发还出场", UI.Column(frm, "操作类型")[0]);
                string shown = null;
                // The detail form is read on the timer tick that finds it, then cancelled.
                UI.Run(() => UI.Click(frm, "btn涉案车辆详情"), (f, text) => { shown = UI.Find(f, "lbl车牌号码").Text; return DialogResult.Cancel; });
                Assert.Equal("陕A30001", shown);

                UI.Set(frm, "tbx车牌号码", "");
                ((ComboBox)UI.Find(frm, "cbb操作类型")).SelectedItem = "处理出场";
                UI.Click(frm, "btnSearch");
                Assert.Equal("陕B30002", plates());

                ((ComboBox)UI.Find(frm, "cbb操作类型")).SelectedIndex = 0;
                UI.Set(frm, "tbx操作员姓名", "冯保管");
                UI.Click(frm, "btnSearch");
                Assert.Equal("陕A30001", plates());

                UI.Set(frm, "tbx操作员姓名", "");
                ((DateTimePicker)UI.Find(frm, "dtpEndDate")).Value = DateTime.Today.AddDays(-1);
                Assert.Equal(new[] { "没有找到符合查询条件的记录！" }, UI.Run(() => UI.Click(frm, "btnSearch")));
                Assert.Equal("", plates());
            }
        }
    }
}
