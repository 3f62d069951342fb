/*
 * Tests that drive the call-goods plug-in from its setup window through route buttons to the order
 * screen, against a server started in this process and a SQLite file that is rebuilt for each
 * test. xUnit builds a new SetupTests for each test, so the constructor deletes the server's file,
 * resets the dialog stubs and shows the main form before every test, and Dispose closes every open
 * form afterwards. Tests that need other data call HeadOffice.run before openSetup, so the plug-in
 * sees the changed rows when it first queries.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using callGoods;
using Mono.Data.Sqlite;
using PosCommons;
using PosCommons.Moudule;
using PosCommons.UI;
using Xunit;

namespace CallGoods.Tests
{
    /// <summary>The head-office server stand-in, in this process on the test's loopback port.</summary>
    static class HeadOffice
    {
        /// <summary>
        /// Read once, on the class's first use. reset and run both rely on this name, so they touch
        /// the same file the server uses.
        /// </summary>
        private static readonly string file = ConfigurationManager.AppSettings["CALL_ORDER_DATABASE"];

        /// <summary>
        /// The static constructor runs once, on the first call to reset or run, so the server
        /// starts a single time for the whole test run.
        /// </summary>
        static HeadOffice()
        {
            CallOrderServer.Program.Start();
        }

        /// <summary>Back to the seed: the server makes its file anew on the next request.</summary>
        public static void reset()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
        }

        public static object run(string sql)
        {
            // Returns only the first column of the first row. COUNT(*) comes back as a long, which
            // the tests compare with 0L or pass to Convert.ToInt64.
            using (SqliteConnection connection = SqliteFile.open(file, typeof(CallOrderServer.Program).Assembly, "seed.sql"))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
                return command.ExecuteScalar();
        }
    }

    /// <summary>The plug-in started as the POS program starts it, against the server stand-in.</summary>
    public class SetupTests : IDisposable
    {
        private readonly BaseMainForm mainForm = new BaseMainForm();

        public SetupTests()
        {
            HeadOffice.reset();
            // With OK as the canned reply, every message box returns at once. Clearing lastText
            // means each assertion sees only messages raised in this test.
            MessageDialog.testReply = DialogResult.OK;
            MessageDialog.lastText = null;
            mainForm.Show();
        }

        public void Dispose()
        {
            Ui.closeAll();
        }

        private CallGoodsConfig openSetup()
        {
            // getInstance is read after the pump, so the assertions work on the form that
            // showCallGoodsConfig opened.
            new Run().showCallGoodsConfig(mainForm);
            Ui.pump();
            return CallGoodsConfig.getInstance(mainForm);
        }

        private static callGoods.CallGoods orderScreen()
        {
            // SingleOrDefault returns null when no order screen is open and throws when two are,
            // which is why assertRoutes closes each screen it opens.
            return Application.OpenForms.OfType<callGoods.CallGoods>().SingleOrDefault();
        }

        /// <summary>Each named button shows its route, and a click on it picks that route.</summary>
        private void assertRoutes(CallGoodsConfig setup, params string[] buttonsNamesAndCatalogs)
        {
            // The arguments come in threes: button name, expected label, expected catalog id. For
            // example, "soundButton4", "饮料", "C2" checks the label, clicks the button and expects
            // prodCatalogId to be C2.
            for (int i = 0; i < buttonsNamesAndCatalogs.Length; i += 3)
            {
                Control button = Ui.find<Control>(setup, buttonsNamesAndCatalogs[i]);
                Assert.True(button.Visible);
                Assert.Equal(buttonsNamesAndCatalogs[i + 1], button.Text);
                Ui.click(button);
                Assert.Equal(buttonsNamesAndCatalogs[i + 2], setup.prodCatalogId);
                orderScreen().Close();
            }
        }

        [Fact]
        public void Run_HidesTheMainWindowAndShowsTheWarehouseAndThreeRoutesInCatalogNumberOrder()
        {
            CallGoodsConfig setup = openSetup();

            Assert.False(mainForm.Visible);
            Assert.True(setup.Visible);
            Assert.Equal("门店仓库", setup.comboBox_facility.Text);
            Assert.Equal("F001", setup.facilityId);
            // With all three routes seeded, they land on soundButton4, soundButton2 and
            // soundButton3 in that order.
            assertRoutes(setup, "soundButton4", "饮料", "C2", "soundButton2", "零食", "C3", "soundButton3", "日用品", "C10");
        }

        [Fact]
        public void Setup_TwoAndOneRoutesEachLabelAndWireTheirButtons_AndBackShowsTheMainWindow()
        {
            // With two routes, soundButton2 is hidden and the remaining routes move to
            // soundButton4 and soundButton3. With one route, after C2 is also deleted, only
            // soundButton2 is shown.
            HeadOffice.run("DELETE FROM PARTY_RELATIONSHIP WHERE PROD_CATALOG_ID = 'C3'");
            CallGoodsConfig setup = openSetup();
            Assert.False(Ui.find<Control>(setup, "soundButton2").Visible);
            assertRoutes(setup, "soundButton4", "饮料", "C2", "soundButton3", "日用品", "C10");

            // soundButton1 disposes the setup form and shows the main form again. A second
            // openSetup then rebuilds the buttons from the reduced data.
            Ui.click(setup, "soundButton1");
            Assert.True(mainForm.Visible);
            Assert.True(setup.IsDisposed);

            HeadOffice.run("DELETE FROM PARTY_RELATIONSHIP WHERE PROD_CATALOG_ID = 'C2'");
            setup = openSetup();
            Assert.False(Ui.find<Control>(setup, "soundButton4").Visible);
            Assert.False(Ui.find<Control>(setup, "soundButton3").Visible);
            assertRoutes(setup, "soundButton2", "日用品", "C10");
        }

        [Fact]
        public void Route_OpensTheOrderWithQuantitiesFromTheSalesWindowAndTheMaximum()
        {
            CallGoodsConfig setup = openSetup();
            Ui.click(setup, "soundButton4");

            // The window starts six days before today and spans seven days, so today is included.
            Assert.Equal(DateTime.Now.AddDays(-6).ToString("yyyy-MM-dd"), setup.dateTime_start);
            Assert.Equal(7, setup.day);
            callGoods.CallGoods screen = orderScreen();
            Assert.True(screen.Visible);
            Assert.False(mainForm.Visible);
            // Sold in the window less the warehouse's stock, never below 0, at most 50.
            Assert.Equal(new decimal[] { 25, 50, 0, 10, 6, 0, 4, 8 }, screen.proList.Select(line => line.quantity));
            // The label shows the sum of the line quantities: 25+50+0+10+6+0+4+8 = 103.
            Assert.Equal(103, decimal.Parse(screen.label_callCount.Text));
            Assert.Equal("瓶", screen.label_pro_unity.Text);
        }

        [Fact]
        public void Route_WithoutAWarehouseAsksForOne()
        {
            // After this update no facility has the warehouse type, so setup reports that none is
            // configured and clicking a route opens no order screen.
            HeadOffice.run("UPDATE FACILITY SET FACILITY_TYPE_ID = 'RETAIL_STORE'");
            CallGoodsConfig setup = openSetup();
            Assert.Equal("当前门店未配置仓库！", MessageDialog.lastText);

            Ui.click(setup, "soundButton4");
            Assert.Equal("请选择要补货的仓库！", MessageDialog.lastText);
            Assert.Null(orderScreen());
        }

        [Fact]
        public void Setup_AFailedRouteQueryShowsTheServersMessageAndWiresNoRoute()
        {
            HeadOffice.run("DROP TABLE PARTY_RELATIONSHIP");
            CallGoodsConfig setup = openSetup();

            Assert.Contains("PARTY_RELATIONSHIP", MessageDialog.lastText);
            // A failed route query leaves the button text empty, and the server's error text,
            // which names the dropped table, reaches the dialog.
            Assert.Equal("", Ui.find<Control>(setup, "soundButton4").Text);
        }

        [Fact]
        public void Call_StoresTheOrderWithEachLinesQuantity()
        {
            CallGoodsConfig setup = openSetup();
            Ui.click(setup, "soundButton3");
            callGoods.CallGoods screen = orderScreen();

            Ui.click(screen, "btn_call");

            Assert.Equal("叫货成功！", MessageDialog.lastText);
            Assert.True(screen.IsDisposed);
            Assert.Equal("S001 DC01 F001 C10 ORDERED", HeadOffice.run("SELECT PRODUCT_STORE_ID || ' ' || REPLENISH_STORE_ID || ' ' || FACILITY_ID || ' ' || PROD_CATALOG_ID || ' ' || STATUS_ID FROM CALL_ORDER"));
            // group_concat joins every item row into one string, so a single scalar checks both
            // lines' product, quantity and price.
            Assert.Equal("30001:10:9.9 30002:3:15", HeadOffice.run("SELECT group_concat(PRODUCT_ID || ':' || QUANTITY || ':' || PRICE, ' ') FROM CALL_ORDER_ITEM"));
        }

        [Fact]
        public void Call_WithNoLinesStoresANoOrderOnlyAfterTheCode()
        {
            HeadOffice.run("DELETE FROM PROD_CATALOG_PRODUCT WHERE PROD_CATALOG_ID = 'C3'");
            CallGoodsConfig setup = openSetup();
            Ui.click(setup, "soundButton2");
            callGoods.CallGoods screen = orderScreen();
            Assert.Empty(screen.proList);

            bool asked = false;
            // The verification window has to be worked from a timer tick, because that tick fires
            // while btn_call's click is still running. The timer polls every 50 ms and stops at
            // the first visible window.
            Timer verification = new Timer { Interval = 50 };
            verification.Tick += (sender, e) =>
            {
                VerificationWin win = Application.OpenForms.OfType<VerificationWin>().FirstOrDefault(form => form.Visible);
                if (win == null)
                    return;
                verification.Stop();
                // This records whether CALL_ORDER was still empty when the code was asked for,
                // which proves the no-order row is written only after the code is confirmed.
                asked = Convert.ToInt64(HeadOffice.run("SELECT COUNT(*) FROM CALL_ORDER")) == 0;
                DigitalKeyboard_small_ keypad = Ui.find<DigitalKeyboard_small_>(win, "digitalKeyboard_small_1");
                // The code to enter is read from the window's own label4 and typed on its keypad.
                Ui.type(keypad, Ui.find<Label>(win, "label4").Text);
                Ui.click(keypad.Confirm);
            };
            verification.Start();
            Ui.click(screen, "btn_call");

            Assert.True(asked);
            Assert.True(screen.isNotCall);
            Assert.Equal("S001 C3 NO_ORDER", HeadOffice.run("SELECT PRODUCT_STORE_ID || ' ' || PROD_CATALOG_ID || ' ' || STATUS_ID FROM CALL_ORDER"));
            Assert.Equal(0L, HeadOffice.run("SELECT COUNT(*) FROM CALL_ORDER_ITEM"));
        }
    }
}
