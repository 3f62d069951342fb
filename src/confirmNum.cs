/*
 * Shows a touch keypad for changing the quantity of the row selected in the owning CallGoods
 * form's grid. On load it reads that row from the grid's List<ReplenishmentItemDetail> data source
 * and shows its product code, name and current quantity. The keypad buttons type into the text box
 * by sending keystrokes. Confirming checks the text, writes the new quantity straight into the
 * list item, refreshes the grid and copies the focused row's values into the owner's labels before
 * closing. A RowStyle handler on the owner's grid paints the edited row light green, matched on
 * thisHandle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using PosCommons.Model.CallGoodsModel;
using PosCommons.UI;

namespace callGoods
{
    /// <summary>
    /// 修改/确认数量
    /// </summary>
    public class ConfirmNum : DevExpress.XtraEditors.XtraForm
    {
        //数量单位
        List<ReplenishmentUnit> unitList = new List<ReplenishmentUnit>();

        public string productName;
        public string productId;
        public string price;
        public string source;
        /// <summary>
        /// Row handle that gvData_RowStyle paints green; set by getSelectedHandle when OK stores a
        /// quantity.
        /// </summary>
        private int thisHandle;

        private AutoCallGoodsModel dmodel = new AutoCallGoodsModel();

        public DevExpress.XtraEditors.SimpleButton simpleButtonPoint;
        private DevExpress.XtraEditors.SimpleButton simpleButton00;
        private DevExpress.XtraEditors.SimpleButton simpleButton0;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonClear;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBackSpace;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private System.Windows.Forms.TextBox textBox_num;
        private System.Windows.Forms.Label label_pay;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private System.Windows.Forms.Label label_productName;
        private System.Windows.Forms.Label label_productId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        private System.ComponentModel.IContainer components = null;

        public ConfirmNum()
        {
            InitializeComponent();
        }
       

        /// <summary>
        /// SendKeys types the button's caption into the active control. The keypad buttons have
        /// AllowFocus off, so the text box keeps focus and gets the keys; "00" types two zeros, and
        /// the box's MaxLength of 12 still applies.
        /// </summary>
        private void keyboardNumClick(object sender, EventArgs e)
        {
            SendKeys.Send((sender as DevExpress.XtraEditors.SimpleButton).Text);
        }

        private void simpleButtonBackSpace_Click(object sender, EventArgs e)
        {
            // {BACKSPACE} is the SendKeys code that deletes the character before the caret in the
            // focused text box.
            SendKeys.Send("{BACKSPACE}");
        }

        private void simpleButtonClear_Click(object sender, EventArgs e)
        {
            // Sets the text directly, so it works no matter where the caret is.
            textBox_num.Text = "";
        }

        /// <summary>
        /// 数量修改完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButtonOK_Click(object sender, EventArgs e)
        {
            string num = "";
            // The form must be shown with a CallGoods owner; the new quantity is written into that
            // owner's list objects, not into a copy.
            CallGoods call_goods = (CallGoods)this.Owner;

            int selectRow = 0;
            List<ReplenishmentItemDetail> list = (List<ReplenishmentItemDetail>)call_goods.gcData.DataSource;
            if (list.Count > 0)
            {

                selectRow = call_goods.gvData.GetSelectedRows()[0];
                if (list[selectRow].quantity.ToString().Length > 0)
                {
                    num = textBox_num.Text;
                    // The text must start with a digit and hold only digits and points, and the
                    // count below limits the points to one, so only a number reaches decimal.Parse.
                    System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"^[0-9][0-9.]*$");
                    // Splitting on '.' gives one more part than there are points: "1.5" gives 2
                    // and passes, while "1.2.3" gives 3 and is rejected.
                    int pointCount = num.Split('.').Length;

                    if (!reg1.IsMatch(num) || pointCount > 2)
                    {
                        MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Information, "输入数量不合法！");
                        // Bad input is cleared, but the over-limit case below keeps the text so
                        // the user can backspace it.
                        textBox_num.Text = "";
                        return;
                    }
                    // For example, "100000" parses to 100000, which is above 99999, so it is
                    // refused and nothing is written.
                    if (decimal.Parse(num) > 99999)
                    {
                        MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Information, "最大数量不能超过99999！");
                        return;
                    }
                    if (num.Length > 0)
                    {
                        //设置选中行样式
                        getSelectedHandle(selectRow);
                        list[selectRow].quantity = decimal.Parse(num);
                        // Refreshing makes the grid redraw the changed quantity and run RowStyle
                        // again, which paints the edited row green.
                        call_goods.gcData.RefreshDataSource();
                    }


                }
                // The detail labels are read from the focused row's cells; a null cell shows as
                // empty text.
                call_goods.label_pro_unity.Text = call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "saleUnit") == null ? "" : call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "saleUnit").ToString();
                // Rounds to two places for display, so "3.456" shows as 3.46; the stored quantity
                // keeps every digit.
                call_goods.label_pro_quantity.Text = Math.Round(decimal.Parse(num), 2).ToString();
                call_goods.label__pro_price.Text = call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "price") == null ? "" : call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "price").ToString();          
                // {0:C} formats the amount as currency in the current culture.
                call_goods.label_pro_amount.Text = call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "saleAmount") == null ? "" : String.Format("{0:C}", call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "saleAmount"));
                call_goods.label_inventory.Text = call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "availableQuantity") == null ? "" : call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "availableQuantity").ToString();
            }
            // Runs after the refresh even when the list is empty, so the total label is updated
            // from the summary text on every OK.
            call_goods.label_callCount.Text = Math.Round(decimal.Parse(call_goods.callGoodsNum.SummaryText), 2).ToString();
            this.Close();
        }
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            // Closes without touching the grid or its data.
            this.Close();
        }

        private void ConfirmNum_Load(object sender, EventArgs e)
        {
            CallGoods call_goods = (CallGoods)this.Owner;
            // Attaches to the owner's grid so gvData_RowStyle can colour the row whose handle
            // equals thisHandle.
            call_goods.gvData.RowStyle += gvData_RowStyle;
            List<ReplenishmentItemDetail> list = (List<ReplenishmentItemDetail>)call_goods.gcData.DataSource;
            // Takes the first selected row, so the grid must have a row selected when the form
            // loads.
            int selectRow = call_goods.gvData.GetSelectedRows()[0];
            label_productName.Text = list[selectRow].productName;
            label_productId.Text = list[selectRow].productId;
            // Starts the text box with the focused row's current quantity so the user edits rather
            // than retypes.
            textBox_num.Text = call_goods.gvData.GetRowCellValue(call_goods.gvData.FocusedRowHandle, "quantity").ToString();
        }
        private void gvData_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle == thisHandle)
            {
                e.Appearance.BackColor = Color.FromArgb(192, 255, 192);
            }
        }
        /// <summary>
        /// Stores the handle for the row-style handler; callers ignore the returned value.
        /// </summary>
        private int getSelectedHandle(int selectedHandle)
        {
            thisHandle = selectedHandle;
            return thisHandle;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The keypad is a grid of 100 by 70 cells under a 150-high info panel, with OK spanning
        /// three rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.simpleButtonPoint = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton00 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton0 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonClear = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBackSpace = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.textBox_num = new System.Windows.Forms.TextBox();
            this.label_pay = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_productId = new System.Windows.Forms.Label();
            this.label_productName = new System.Windows.Forms.Label();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // simpleButtonPoint
            // 
            this.simpleButtonPoint.AllowFocus = false;
            this.simpleButtonPoint.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButtonPoint.Appearance.Options.UseFont = true;
            this.simpleButtonPoint.Location = new System.Drawing.Point(200, 360);
            this.simpleButtonPoint.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButtonPoint.Name = "simpleButtonPoint";
            this.simpleButtonPoint.Size = new System.Drawing.Size(100, 70);
            this.simpleButtonPoint.TabIndex = 31;
            this.simpleButtonPoint.Text = ".";
            this.simpleButtonPoint.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton00
            // 
            this.simpleButton00.AllowFocus = false;
            this.simpleButton00.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton00.Appearance.Options.UseFont = true;
            this.simpleButton00.Location = new System.Drawing.Point(100, 360);
            this.simpleButton00.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton00.Name = "simpleButton00";
            this.simpleButton00.Size = new System.Drawing.Size(100, 70);
            this.simpleButton00.TabIndex = 30;
            this.simpleButton00.Text = "00";
            this.simpleButton00.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton0
            // 
            this.simpleButton0.AllowFocus = false;
            this.simpleButton0.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton0.Appearance.Options.UseFont = true;
            this.simpleButton0.Location = new System.Drawing.Point(0, 360);
            this.simpleButton0.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton0.Name = "simpleButton0";
            this.simpleButton0.Size = new System.Drawing.Size(100, 70);
            this.simpleButton0.TabIndex = 29;
            this.simpleButton0.Text = "0";
            this.simpleButton0.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.AllowFocus = false;
            this.simpleButtonOK.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButtonOK.Appearance.Options.UseFont = true;
            this.simpleButtonOK.Location = new System.Drawing.Point(300, 290);
            this.simpleButtonOK.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(100, 210);
            this.simpleButtonOK.TabIndex = 28;
            this.simpleButtonOK.Text = "确定";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.AllowFocus = false;
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(200, 290);
            this.simpleButton3.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(100, 70);
            this.simpleButton3.TabIndex = 27;
            this.simpleButton3.Text = "3";
            this.simpleButton3.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton2
            // 
            this.simpleButton2.AllowFocus = false;
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(100, 290);
            this.simpleButton2.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 70);
            this.simpleButton2.TabIndex = 26;
            this.simpleButton2.Text = "2";
            this.simpleButton2.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowFocus = false;
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(0, 290);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(100, 70);
            this.simpleButton1.TabIndex = 25;
            this.simpleButton1.Text = "1";
            this.simpleButton1.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButtonClear
            // 
            this.simpleButtonClear.AllowFocus = false;
            this.simpleButtonClear.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButtonClear.Appearance.Options.UseFont = true;
            this.simpleButtonClear.Location = new System.Drawing.Point(300, 220);
            this.simpleButtonClear.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButtonClear.Name = "simpleButtonClear";
            this.simpleButtonClear.Size = new System.Drawing.Size(100, 70);
            this.simpleButtonClear.TabIndex = 24;
            this.simpleButtonClear.Text = "清空";
            this.simpleButtonClear.Click += new System.EventHandler(this.simpleButtonClear_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.AllowFocus = false;
            this.simpleButton6.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.Location = new System.Drawing.Point(200, 220);
            this.simpleButton6.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(100, 70);
            this.simpleButton6.TabIndex = 23;
            this.simpleButton6.Text = "6";
            this.simpleButton6.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton5
            // 
            this.simpleButton5.AllowFocus = false;
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Location = new System.Drawing.Point(100, 220);
            this.simpleButton5.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(100, 70);
            this.simpleButton5.TabIndex = 22;
            this.simpleButton5.Text = "5";
            this.simpleButton5.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton4
            // 
            this.simpleButton4.AllowFocus = false;
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Location = new System.Drawing.Point(0, 220);
            this.simpleButton4.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(100, 70);
            this.simpleButton4.TabIndex = 21;
            this.simpleButton4.Text = "4";
            this.simpleButton4.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton9
            // 
            this.simpleButton9.AllowFocus = false;
            this.simpleButton9.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton9.Appearance.Options.UseFont = true;
            this.simpleButton9.Location = new System.Drawing.Point(200, 150);
            this.simpleButton9.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(100, 70);
            this.simpleButton9.TabIndex = 19;
            this.simpleButton9.Text = "9";
            this.simpleButton9.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButtonBackSpace
            // 
            this.simpleButtonBackSpace.AllowFocus = false;
            this.simpleButtonBackSpace.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButtonBackSpace.Appearance.Options.UseFont = true;
            this.simpleButtonBackSpace.Location = new System.Drawing.Point(300, 150);
            this.simpleButtonBackSpace.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButtonBackSpace.Name = "simpleButtonBackSpace";
            this.simpleButtonBackSpace.Size = new System.Drawing.Size(100, 70);
            this.simpleButtonBackSpace.TabIndex = 20;
            this.simpleButtonBackSpace.Text = "退格";
            this.simpleButtonBackSpace.Click += new System.EventHandler(this.simpleButtonBackSpace_Click);
            // 
            // simpleButton8
            // 
            this.simpleButton8.AllowFocus = false;
            this.simpleButton8.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton8.Appearance.Options.UseFont = true;
            this.simpleButton8.Location = new System.Drawing.Point(100, 150);
            this.simpleButton8.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(100, 70);
            this.simpleButton8.TabIndex = 18;
            this.simpleButton8.Text = "8";
            this.simpleButton8.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton7
            // 
            this.simpleButton7.AllowFocus = false;
            this.simpleButton7.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton7.Appearance.Options.UseFont = true;
            this.simpleButton7.Location = new System.Drawing.Point(0, 150);
            this.simpleButton7.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(100, 70);
            this.simpleButton7.TabIndex = 17;
            this.simpleButton7.Text = "7";
            this.simpleButton7.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // textBox_num
            // 
            this.textBox_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_num.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.textBox_num.Location = new System.Drawing.Point(123, 87);
            this.textBox_num.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_num.MaxLength = 12;
            this.textBox_num.Name = "textBox_num";
            this.textBox_num.Size = new System.Drawing.Size(263, 36);
            this.textBox_num.TabIndex = 0;
            // 
            // label_pay
            // 
            this.label_pay.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.label_pay.Location = new System.Drawing.Point(25, 89);
            this.label_pay.Name = "label_pay";
            this.label_pay.Size = new System.Drawing.Size(85, 35);
            this.label_pay.TabIndex = 2;
            this.label_pay.Text = "数量：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label_productId);
            this.panel1.Controls.Add(this.label_productName);
            this.panel1.Controls.Add(this.label_pay);
            this.panel1.Controls.Add(this.textBox_num);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 150);
            this.panel1.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(20, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 27);
            this.label2.TabIndex = 6;
            this.label2.Text = "商品名称：";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 27);
            this.label1.TabIndex = 5;
            this.label1.Text = "商品编码：";
            // 
            // label_productId
            // 
            this.label_productId.BackColor = System.Drawing.Color.Transparent;
            this.label_productId.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label_productId.Location = new System.Drawing.Point(135, 10);
            this.label_productId.Margin = new System.Windows.Forms.Padding(0);
            this.label_productId.Name = "label_productId";
            this.label_productId.Size = new System.Drawing.Size(215, 27);
            this.label_productId.TabIndex = 4;
            // 
            // label_productName
            // 
            this.label_productName.BackColor = System.Drawing.Color.Transparent;
            this.label_productName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label_productName.Location = new System.Drawing.Point(135, 50);
            this.label_productName.Margin = new System.Windows.Forms.Padding(0);
            this.label_productName.Name = "label_productName";
            this.label_productName.Size = new System.Drawing.Size(215, 27);
            this.label_productName.TabIndex = 3;
            // 
            // simpleButton10
            // 
            this.simpleButton10.AllowFocus = false;
            this.simpleButton10.Appearance.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold);
            this.simpleButton10.Appearance.Options.UseFont = true;
            this.simpleButton10.Location = new System.Drawing.Point(0, 430);
            this.simpleButton10.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(300, 70);
            this.simpleButton10.TabIndex = 32;
            this.simpleButton10.Text = "返回";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // ConfirmNum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 500);
            this.Controls.Add(this.simpleButton10);
            this.Controls.Add(this.simpleButtonPoint);
            this.Controls.Add(this.simpleButton00);
            this.Controls.Add(this.simpleButton0);
            this.Controls.Add(this.simpleButtonOK);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButtonClear);
            this.Controls.Add(this.simpleButton6);
            this.Controls.Add(this.simpleButton5);
            this.Controls.Add(this.simpleButton4);
            this.Controls.Add(this.simpleButton9);
            this.Controls.Add(this.simpleButtonBackSpace);
            this.Controls.Add(this.simpleButton8);
            this.Controls.Add(this.simpleButton7);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ConfirmNum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConfirmNum";
            this.Load += new System.EventHandler(this.ConfirmNum_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
