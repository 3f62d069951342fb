namespace callGoods
{
    partial class CallGoods
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            // The forms that this screen owns (the product search) go with it, as Windows Forms does on .NET.
            if (disposing)
                foreach (System.Windows.Forms.Form owned in OwnedForms)
                    owned.Dispose();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.callGoodsNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label_pro_unity = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_pro_quantity = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label__pro_price = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_pro_amount = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label_inventory = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label_callCount = new System.Windows.Forms.Label();
            this.btn_changeNum = new DevExpress.XtraEditors.SimpleButton();
            this.btn_query = new DevExpress.XtraEditors.SimpleButton();
            this.btn_call = new DevExpress.XtraEditors.SimpleButton();
            this.btn_return = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            this.SuspendLayout();
            // 
            // gcData
            // 
            this.gcData.Location = new System.Drawing.Point(0, 0);
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.Size = new System.Drawing.Size(580, 480);
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.callGoodsNum,
            this.gridColumn5,
            this.gridColumn6});
            this.gvData.GridControl = this.gcData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsView.ShowGroupPanel = false;
            this.gvData.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvData_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "商品编码";
            this.gridColumn1.FieldName = "productId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "商品名称";
            this.gridColumn2.FieldName = "productName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "单位";
            this.gridColumn3.FieldName = "saleUnit";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "单价";
            this.gridColumn4.FieldName = "price";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // callGoodsNum
            // 
            this.callGoodsNum.Caption = "叫货数量";
            this.callGoodsNum.FieldName = "quantity";
            this.callGoodsNum.Name = "callGoodsNum";
            this.callGoodsNum.OptionsColumn.AllowEdit = false;
            this.callGoodsNum.OptionsColumn.ReadOnly = true;
            this.callGoodsNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.callGoodsNum.Visible = true;
            this.callGoodsNum.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "金额";
            this.gridColumn5.FieldName = "saleAmount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "库存";
            this.gridColumn6.FieldName = "availableQuantity";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(590, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 30);
            this.label1.Text = "单位：";
            // 
            // label_pro_unity
            // 
            this.label_pro_unity.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label_pro_unity.ForeColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.label_pro_unity.Location = new System.Drawing.Point(590, 50);
            this.label_pro_unity.Name = "label_pro_unity";
            this.label_pro_unity.Size = new System.Drawing.Size(200, 30);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(590, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 30);
            this.label2.Text = "数量：";
            // 
            // label_pro_quantity
            // 
            this.label_pro_quantity.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label_pro_quantity.ForeColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.label_pro_quantity.Location = new System.Drawing.Point(590, 120);
            this.label_pro_quantity.Name = "label_pro_quantity";
            this.label_pro_quantity.Size = new System.Drawing.Size(200, 30);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(590, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 30);
            this.label3.Text = "单价：";
            // 
            // label__pro_price
            // 
            this.label__pro_price.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label__pro_price.ForeColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.label__pro_price.Location = new System.Drawing.Point(590, 190);
            this.label__pro_price.Name = "label__pro_price";
            this.label__pro_price.Size = new System.Drawing.Size(200, 30);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(590, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 30);
            this.label4.Text = "金额：";
            // 
            // label_pro_amount
            // 
            this.label_pro_amount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label_pro_amount.ForeColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.label_pro_amount.Location = new System.Drawing.Point(590, 260);
            this.label_pro_amount.Name = "label_pro_amount";
            this.label_pro_amount.Size = new System.Drawing.Size(200, 30);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(590, 300);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 30);
            this.label5.Text = "库存：";
            // 
            // label_inventory
            // 
            this.label_inventory.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label_inventory.ForeColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.label_inventory.Location = new System.Drawing.Point(590, 330);
            this.label_inventory.Name = "label_inventory";
            this.label_inventory.Size = new System.Drawing.Size(200, 30);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(590, 370);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 30);
            this.label6.Text = "叫货总数：";
            // 
            // label_callCount
            // 
            this.label_callCount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold);
            this.label_callCount.ForeColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.label_callCount.Location = new System.Drawing.Point(590, 400);
            this.label_callCount.Name = "label_callCount";
            this.label_callCount.Size = new System.Drawing.Size(200, 30);
            // 
            // btn_changeNum
            // 
            this.btn_changeNum.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.btn_changeNum.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.btn_changeNum.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_changeNum.Appearance.Options.UseBackColor = true;
            this.btn_changeNum.Appearance.Options.UseFont = true;
            this.btn_changeNum.Appearance.Options.UseForeColor = true;
            this.btn_changeNum.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_changeNum.Location = new System.Drawing.Point(10, 500);
            this.btn_changeNum.Name = "btn_changeNum";
            this.btn_changeNum.Size = new System.Drawing.Size(186, 80);
            this.btn_changeNum.Text = "修改数量";
            this.btn_changeNum.Click += new System.EventHandler(this.btn_changeNum_Click);
            // 
            // btn_query
            // 
            this.btn_query.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.btn_query.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.btn_query.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_query.Appearance.Options.UseBackColor = true;
            this.btn_query.Appearance.Options.UseFont = true;
            this.btn_query.Appearance.Options.UseForeColor = true;
            this.btn_query.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_query.Location = new System.Drawing.Point(208, 500);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(186, 80);
            this.btn_query.Text = "商品查询";
            this.btn_query.Click += new System.EventHandler(this.btn_query_Click);
            // 
            // btn_call
            // 
            this.btn_call.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.btn_call.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.btn_call.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_call.Appearance.Options.UseBackColor = true;
            this.btn_call.Appearance.Options.UseFont = true;
            this.btn_call.Appearance.Options.UseForeColor = true;
            this.btn_call.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_call.Location = new System.Drawing.Point(406, 500);
            this.btn_call.Name = "btn_call";
            this.btn_call.Size = new System.Drawing.Size(186, 80);
            this.btn_call.Text = "叫货";
            this.btn_call.Click += new System.EventHandler(this.btn_call_Click);
            // 
            // btn_return
            // 
            this.btn_return.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.btn_return.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.btn_return.Appearance.ForeColor = System.Drawing.Color.White;
            this.btn_return.Appearance.Options.UseBackColor = true;
            this.btn_return.Appearance.Options.UseFont = true;
            this.btn_return.Appearance.Options.UseForeColor = true;
            this.btn_return.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_return.Location = new System.Drawing.Point(604, 500);
            this.btn_return.Name = "btn_return";
            this.btn_return.Size = new System.Drawing.Size(186, 80);
            this.btn_return.Text = "返回";
            this.btn_return.Click += new System.EventHandler(this.btn_return_Click);
            // 
            // CallGoods
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.gcData);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_pro_unity);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label_pro_quantity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label__pro_price);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label_pro_amount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label_inventory);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label_callCount);
            this.Controls.Add(this.btn_changeNum);
            this.Controls.Add(this.btn_query);
            this.Controls.Add(this.btn_call);
            this.Controls.Add(this.btn_return);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CallGoods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "CallGoods";
            this.Load += new System.EventHandler(this.CallGoods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraGrid.GridControl gcData;
        public DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        public DevExpress.XtraGrid.Columns.GridColumn callGoodsNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label_pro_unity;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label_pro_quantity;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label__pro_price;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label_pro_amount;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label_inventory;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label_callCount;
        private DevExpress.XtraEditors.SimpleButton btn_changeNum;
        private DevExpress.XtraEditors.SimpleButton btn_query;
        private DevExpress.XtraEditors.SimpleButton btn_call;
        private DevExpress.XtraEditors.SimpleButton btn_return;
    }
}
