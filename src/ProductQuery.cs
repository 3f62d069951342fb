/*
 * Product lookup window opened over a CallGoods form. On load it queries the PRODUCT table for
 * each productId in the owner's proList and shows the rows in gcData, with the row count in
 * label3. The on-screen keys send their captions as keystrokes through SendKeys. Because
 * AllowFocus is false on those keys, focus stays on textBox1, which is the search box that the
 * query button reads. Confirm copies the selected row index into the owner's grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PosCommons;
using PosCommons.Database;
using PosCommons.Model.CallGoodsModel;

namespace callGoods
{
    public partial class ProductQuery : DevExpress.XtraEditors.XtraForm
    {
        List<Array> goods = new List<Array>();
        /// <summary>
        /// Single cached instance handed out by getInstance.
        /// </summary>
        private static ProductQuery productQuery;
        /// <summary>
        /// Kept in step with checkBox1 by the shutdown button. Confirm reads checkBox1, not this
        /// field.
        /// </summary>
        public bool isShutdown = true;
        public List<CallGoodsProduct> proList = new List<CallGoodsProduct>();
        /// <summary>
        /// One-based page number for the six-row paging, tracked alongside gvData.TopRowIndex.
        /// </summary>
        private Int32 currentItemPage = 1;
        public ProductQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A form closed with Close() is disposed and gets replaced here. A form hidden by confirm
        /// is returned again with its state intact.
        /// </summary>
        public static ProductQuery getInstance()
        {
            if (productQuery == null)
            {
                productQuery = new ProductQuery();
            }
            else
            {
                if (productQuery.IsDisposed)
                    productQuery = new ProductQuery();
            }
            return productQuery;
        }
        #region 明细上下翻按钮
        private void itemUp_Click(object sender, EventArgs e)
        {
            if (gvData.TopRowIndex == 0)
            {
                currentItemPage = 1;
            }
            else
            {
                // Example with 14 rows: the last page shows from row 8, page 2 shows from row 2,
                // and page 1 snaps to row 0 instead of going negative.
                currentItemPage--;
                if (currentItemPage == 1)
                    gvData.TopRowIndex = 0;
                else
                    gvData.TopRowIndex = gvData.TopRowIndex - 6;
                gvData.FocusedRowHandle = gvData.TopRowIndex;
            }
        }
        private void itemDown_Click(object sender, EventArgs e)
        {
            // Example: 14 rows gives 14 / 6.0 = 2.33, which rounds up to 3 pages.
            int totalPage = (int)Math.Ceiling(gvData.RowCount / 6.0);//向上取整
            if (currentItemPage == totalPage)
            {
                //已经到最后一页了，不需要再加了
            }
            else if (currentItemPage < totalPage)
            {
                currentItemPage++;
                if (currentItemPage == totalPage)
                {
                    //最后一页需特殊处理
                    gvData.TopRowIndex = gvData.RowCount - 6;
                    gvData.FocusedRowHandle = gvData.RowCount - 1;
                }
                else
                {
                    gvData.TopRowIndex = gvData.TopRowIndex + 6;
                    gvData.FocusedRowHandle = gvData.TopRowIndex;
                }
            }
        }
        #endregion

        private void keyboardNumClick(object sender, EventArgs e)
        {
            // The caption becomes the keystrokes, so the "00" key types two zeros.
            SendKeys.Send(((SimpleButton)sender).Text);
        }

        private void btn_backspace_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{BACKSPACE}");
        }

        private void btn_clear_Click(object sender, EventArgs e)
        {
            // Clears the box directly instead of sending keystrokes.
            textBox1.Text = "";
        }

        private void simpleButton_shutdown_Click(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                checkBox1.Checked = false;
                isShutdown = false;
            }
            else
            {
                checkBox1.Checked = true;
                isShutdown = true;
            }
        }

        private void simpleButton_return_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // An exact product code match ends the search; otherwise the last row whose mnemonic
            // holds the text wins.
            for (int i = 0; i < proList.Count; i++)
            {
                if (textBox1.Text == proList[i].productId.ToString())
                {
                    gvData.FocusedRowHandle = i;
                    break;
                }
                else if (proList[i].mnemonicCode != null && textBox1.Text.Length > 0)
                {
                    // The mnemonic check is case-sensitive and uses Contains. An empty search text
                    // moves nothing.
                    if (proList[i].mnemonicCode.Contains(textBox1.Text))
                    {
                        gvData.FocusedRowHandle = i;
                    }
                }
            }
        }

        private void simpleButton_confirm_Click(object sender, EventArgs e)
        {
            CallGoods frm = base.Owner as CallGoods;
            // With no selected row, e.g. an order with no lines, there is nothing to confirm.
            if (gvData.GetSelectedRows().Length == 0)
                return;
            // This index lines up with the owner's grid only when each owner productId produced
            // exactly one row, in the same order.
            Int32 gvIndex = gvData.GetSelectedRows()[0];
            frm.gvData.FocusedRowHandle = gvIndex;
            // If the box is unchecked, the form stays open after confirming.
            if (checkBox1.Checked)
            {
                Hide();
            }
        }
        private void ProductQuery_Load(object sender, EventArgs e)
        {
            Data();
        }

        #region 取DataSource数据，并重新接入
        private void Data()
        {
            // Rebuilt on every load, so an earlier result never carries over.
            proList = new List<CallGoodsProduct>();

            var callGoodsFrom = base.Owner as CallGoods;
            DataBase db = new DataBase();
            for (int i = 0; i < callGoodsFrom.proList.Count; i++)
            {
                // Single quotes in the id are doubled before it is placed inside the quoted SQL
                // literal.
                string eSql = "SELECT * FROM PRODUCT WHERE PRODUCT_ID = '" + Convert.ToString(callGoodsFrom.proList[i].productId).Replace("'", "''") + "'";
                // An id may add zero or several rows, which shifts the row indices used by
                // confirm.
                proList.AddRange(db.getModelList<CallGoodsProduct>(eSql));
            }
            gcData.DataSource = proList;
            label3.Text = proList.Count.ToString();
            gcData.RefreshDataSource();
        }
        #endregion

        private void btn_space_Click(object sender, EventArgs e)
        {
            SendKeys.Send(" ");
        }
    }
}
