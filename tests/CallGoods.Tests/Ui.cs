/*
 * Helpers that work WinForms screens as a clerk would, plus builders for order screens that have
 * no server behind them. The assembly-level attribute turns off parallel tests, because every test
 * shares Application.OpenForms, the MessageDialog fields and the server's database file.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using PosCommons.Model.CallGoodsModel;
using PosCommons.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CallGoods.Tests
{
    /// <summary>Works the forms as a clerk would: clicks, and keys sent to the focused control.</summary>
    static class Ui
    {
        public static T find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls and takes the first match. A name that matches nothing
            // throws on the [0] index.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static GridView grid(Control form)
        {
            return (GridView)find<GridControl>(form, "gcData").MainView;
        }

        /// <summary>A click; the on-screen keys take no focus, so PerformClick would skip them.</summary>
        public static void click(Control button)
        {
            // OnClick is protected, so reflection is the only way to raise it directly.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { EventArgs.Empty });
            pump();
        }

        public static void click(Control form, string name)
        {
            click(find<Control>(form, name));
        }

        public static void pump()
        {
            // Ten rounds of DoEvents with a 10 ms sleep each give shown forms and queued events
            // about 100 ms to settle.
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void closeAll()
        {
            // Copied to a list first, because disposing a form removes it from OpenForms during
            // the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        /// <summary>Digits typed on the small keypad.</summary>
        public static void type(DigitalKeyboard_small_ keypad, string digits)
        {
            // Each character picks the keypad field named "Num" plus that character, so "42"
            // clicks Num4 and then Num2.
            foreach (char digit in digits)
                click((Control)typeof(DigitalKeyboard_small_).GetField("Num" + digit).GetValue(keypad));
        }

        /// <summary>An ordering screen with no head office behind it, holding the given lines.</summary>
        public static callGoods.CallGoods orderScreen(params ReplenishmentItemDetail[] lines)
        {
            callGoods.CallGoods screen = new callGoods.CallGoods();
            screen.proList.AddRange(lines);
            // Refreshed after AddRange so the grid shows lines that were added to the list
            // directly.
            screen.gcData.RefreshDataSource();
            screen.Show();
            pump();
            return screen;
        }

        public static ReplenishmentItemDetail line(string productId, decimal quantity, decimal price)
        {
            // productName repeats the id, and availableQuantity is fixed at 4 for every line.
            return new ReplenishmentItemDetail { productId = productId, productName = productId, saleUnit = "瓶", price = price, quantity = quantity, availableQuantity = 4 };
        }
    }
}
