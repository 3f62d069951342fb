/*
 * Drives the order screen's pop-up dialogs through their own buttons, each dialog opened over a
 * CallGoods screen built by Ui.orderScreen from lines given as (product id, quantity, price).
 * Message boxes are answered OK without being shown, and their text is left in
 * MessageDialog.lastText for the assertions. The quantity keypad, the verification keypad and the
 * product search are covered, and the search is one shared window that later orders reuse. Each
 * test checks what a dialog leaves behind on the order screen: a line's quantity and labels, the
 * focused row, or the isNotCall flag.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using callGoods;
using DevExpress.XtraGrid.Views.Grid;
using PosCommons.UI;
using Xunit;

namespace CallGoods.Tests
{
    /// <summary>The dialogs of the ordering screen, each with a real CallGoods as its owner.</summary>
    public class OrderScreenTests : IDisposable
    {
        public OrderScreenTests()
        {
            // Every box returns OK at once, so no modal loop blocks the test thread, and a
            // question counts as confirmed.
            MessageDialog.testReply = DialogResult.OK;
            // Cleared so that a test reads only the messages its own steps produced.
            MessageDialog.lastText = null;
        }

        public void Dispose()
        {
            // xUnit makes a new instance for each test and calls Dispose after it, so this runs
            // once per test.
            Ui.closeAll();
        }

        private static ConfirmNum changeQuantity(callGoods.CallGoods screen, string keys)
        {
            ConfirmNum dialog = new ConfirmNum();
            // Shown modeless and owned by the order screen, so the test thread goes on to click.
            dialog.Show(screen);
            Ui.pump();
            Ui.click(dialog, "simpleButtonClear");
            foreach (char key in keys)
            {
                if (char.IsLetter(key))
                {
                    // Typed on a keyboard: the keypad has no letters.
                    SendKeys.Send(key.ToString());
                    Ui.pump();
                }
                else
                    Ui.click(dialog, key == '.' ? "simpleButtonPoint" : "simpleButton" + key);
            }
            // OK closes the dialog only for a valid entry. An invalid one leaves it open with a
            // message, which the caller checks.
            Ui.click(dialog, "simpleButtonOK");
            return dialog;
        }

        [Fact]
        public void ConfirmNum_KeypadQuantityReachesTheLineItsLabelsAndTheTotal()
        {
            callGoods.CallGoods screen = Ui.orderScreen(Ui.line("10001", 5, 3), Ui.line("10002", 2, 1.5m));
            // Focus the second line, so the dialog edits row 1.
            screen.gvData.FocusedRowHandle = 1;

            ConfirmNum dialog = changeQuantity(screen, "12.5");

            // Row 1 goes from 2 at price 1.5 to 12.5, so its amount is 12.5 × 1.5 = 18.75, and the
            // screen's count is 5 + 12.5 = 17.5.
            Assert.Equal(12.5m, screen.proList[1].quantity);
            Assert.Equal("12.5", screen.label_pro_quantity.Text);
            Assert.Equal(String.Format("{0:C}", 18.75m), screen.label_pro_amount.Text);
            Assert.Equal("17.5", screen.label_callCount.Text);
            Assert.True(dialog.IsDisposed);
            // The edited row is the one painted.
            DataGridViewRowCollection rows = ((DataGridView)screen.gcData.Controls[0]).Rows;
            Assert.Equal(Color.FromArgb(192, 255, 192).ToArgb(), rows[1].DefaultCellStyle.BackColor.ToArgb());
            Assert.NotEqual(Color.FromArgb(192, 255, 192).ToArgb(), rows[0].DefaultCellStyle.BackColor.ToArgb());
        }

        [Fact]
        public void ConfirmNum_InvalidQuantityShowsItsMessageAndLeavesTheLine()
        {
            callGoods.CallGoods screen = Ui.orderScreen(Ui.line("10001", 5, 3));
            // Two decimal points and a trailing letter each give the invalid-quantity text.
            // 100000, one over 99999, gives the maximum text.
            foreach (var entry in new[] { Tuple.Create("1.2.3", "输入数量不合法！"), Tuple.Create("1a", "输入数量不合法！"), Tuple.Create("100000", "最大数量不能超过99999！") })
            {
                ConfirmNum dialog = changeQuantity(screen, entry.Item1);
                Assert.Equal(entry.Item2, MessageDialog.lastText);
                Assert.Equal(5, screen.proList[0].quantity);
                // The rejected dialog is still open, so it is closed by hand before the next entry
                // is tried.
                Assert.False(dialog.IsDisposed);
                dialog.Close();
            }
        }

        [Fact]
        public void VerificationWin_OnlyTheCodeShownConfirmsOrderingNothing()
        {
            callGoods.CallGoods screen = Ui.orderScreen();
            VerificationWin win = new VerificationWin(screen);
            win.Show();
            Ui.pump();
            DigitalKeyboard_small_ keypad = Ui.find<DigitalKeyboard_small_>(win, "digitalKeyboard_small_1");

            // Confirming with nothing typed asks for a code.
            Ui.click(keypad.Confirm);
            Assert.Equal("请输入验证码！", MessageDialog.lastText);

            // label4 shows the code, and one extra digit makes an entry that is wrong but not
            // empty.
            string code = Ui.find<Label>(win, "label4").Text;
            Ui.type(keypad, code + "0");
            Ui.click(keypad.Confirm);
            Assert.Equal("验证码有误，请重新输入！", MessageDialog.lastText);
            Assert.False(screen.isNotCall);

            // Empty clears the wrong entry, so the correct code isn't appended to it.
            Ui.click(keypad.Empty);
            Ui.type(keypad, code);
            Ui.click(keypad.Confirm);
            // Only the exact code sets isNotCall and closes the window.
            Assert.True(screen.isNotCall);
            Assert.True(win.IsDisposed);
        }

        [Fact]
        public void ProductQuery_ListsTheOrdersProductsFindsOneAndMovesTheOrdersFocus()
        {
            callGoods.CallGoods screen = Ui.orderScreen(Ui.line("10001", 1, 3), Ui.line("10002", 1, 2.5m), Ui.line("20001", 1, 6.5m));
            Ui.click(screen, "btn_query");
            // getInstance gives the one shared search window that btn_query opened.
            ProductQuery query = ProductQuery.getInstance();
            GridView found = Ui.grid(query);
            Assert.Equal(3, found.RowCount);
            Assert.Equal("雪碧", found.GetRowCellValue(1, "productName"));
            // label3 shows the number of products listed, here all three lines.
            Assert.Equal("3", Ui.find<Label>(query, "label3").Text);

            // The letters S and P, searched, focus the third row.
            Ui.click(query, "btn_S");
            Ui.click(query, "btn_P");
            Ui.click(query, "simpleButton_query");
            Assert.Equal(2, found.FocusedRowHandle);

            // Clearing first makes 10002 the whole search text.
            Ui.click(query, "btn_clear");
            foreach (char digit in "10002")
                Ui.click(query, "btn_" + digit);
            Ui.click(query, "simpleButton_query");
            Assert.Equal(1, found.FocusedRowHandle);

            // Confirm moves the order's focus to the found row, fills its price label and hides
            // the search.
            Ui.click(query, "simpleButton_confirm");
            Assert.Equal(1, screen.gvData.FocusedRowHandle);
            Assert.Equal("2.5", screen.label__pro_price.Text);
            Assert.False(query.Visible);
        }

        [Fact]
        public void ProductQuery_OnALaterOrderListsThatOrdersProducts()
        {
            // The first order has no lines: its search lists nothing, and 确认 there moves nothing.
            callGoods.CallGoods first = Ui.orderScreen();
            Ui.click(first, "btn_query");
            Ui.click(ProductQuery.getInstance(), "simpleButton_confirm");
            // With no rows to pick, the window stays open.
            Assert.True(ProductQuery.getInstance().Visible);
            Ui.click(first, "btn_return");

            callGoods.CallGoods second = Ui.orderScreen(Ui.line("30001", 1, 9.9m), Ui.line("30002", 1, 15));
            // The reused window must now list the second order's two products.
            Ui.click(second, "btn_query");
            ProductQuery query = ProductQuery.getInstance();
            GridView found = Ui.grid(query);
            Assert.True(query.Visible);
            Assert.Equal(new object[] { "纸巾", "牙膏" }, new[] { found.GetRowCellValue(0, "productName"), found.GetRowCellValue(1, "productName") });
            found.FocusedRowHandle = 1;
            Ui.click(query, "simpleButton_confirm");
            Assert.Equal(1, second.gvData.FocusedRowHandle);
        }

        [Fact]
        public void ProductQuery_PagesBySixAndStaysOpenWithAutoCloseOff()
        {
            callGoods.CallGoods screen = Ui.orderScreen("10001 10002 10003 10004 10005 10006 10007 10008".Split(' ').Select(id => Ui.line(id, 1, 3)).ToArray());
            Ui.click(screen, "btn_query");
            ProductQuery query = ProductQuery.getInstance();
            GridView found = Ui.grid(query);

            // With eight rows, the first page down lands on the last row, 7. A second stays there,
            // and a page up goes back to 0.
            Ui.click(query, "itemDown");
            Assert.Equal(7, found.FocusedRowHandle);
            Ui.click(query, "itemDown");
            Assert.Equal(7, found.FocusedRowHandle);
            Ui.click(query, "itemUp");
            Assert.Equal(0, found.FocusedRowHandle);

            // After simpleButton_shutdown, 确认 still moves the order's focus to the last row, but
            // the window stays shown.
            Ui.click(query, "simpleButton_shutdown");
            Ui.click(query, "itemDown");
            Ui.click(query, "simpleButton_confirm");
            Assert.Equal(7, screen.gvData.FocusedRowHandle);
            Assert.True(query.Visible);
        }
    }
}
