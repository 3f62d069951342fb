namespace callGoods
{
    partial class ProductQuery
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.simpleButton_shutdown = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gcData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.simpleButton_return = new DevExpress.XtraEditors.SimpleButton();
            this.itemUp = new DevExpress.XtraEditors.SimpleButton();
            this.itemDown = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Q = new DevExpress.XtraEditors.SimpleButton();
            this.btn_W = new DevExpress.XtraEditors.SimpleButton();
            this.btn_E = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Y = new DevExpress.XtraEditors.SimpleButton();
            this.btn_T = new DevExpress.XtraEditors.SimpleButton();
            this.btn_R = new DevExpress.XtraEditors.SimpleButton();
            this.O = new DevExpress.XtraEditors.SimpleButton();
            this.btn_I = new DevExpress.XtraEditors.SimpleButton();
            this.btn_U = new DevExpress.XtraEditors.SimpleButton();
            this.btn_8 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_7 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_P = new DevExpress.XtraEditors.SimpleButton();
            this.btn_9 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_backspace = new DevExpress.XtraEditors.SimpleButton();
            this.btn_clear = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton20 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_S = new DevExpress.XtraEditors.SimpleButton();
            this.btn_D = new DevExpress.XtraEditors.SimpleButton();
            this.btn_F = new DevExpress.XtraEditors.SimpleButton();
            this.btn_K = new DevExpress.XtraEditors.SimpleButton();
            this.btn_H = new DevExpress.XtraEditors.SimpleButton();
            this.btn_G = new DevExpress.XtraEditors.SimpleButton();
            this.btn_6 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_5 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_4 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_L = new DevExpress.XtraEditors.SimpleButton();
            this.btn_J = new DevExpress.XtraEditors.SimpleButton();
            this.btn_A = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton33 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_N = new DevExpress.XtraEditors.SimpleButton();
            this.btn_3 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_2 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton38 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_M = new DevExpress.XtraEditors.SimpleButton();
            this.btn_B = new DevExpress.XtraEditors.SimpleButton();
            this.btn_V = new DevExpress.XtraEditors.SimpleButton();
            this.btn_C = new DevExpress.XtraEditors.SimpleButton();
            this.btn_X = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Z = new DevExpress.XtraEditors.SimpleButton();
            this.btn_space = new DevExpress.XtraEditors.SimpleButton();
            this.btn_point = new DevExpress.XtraEditors.SimpleButton();
            this.btn_00 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_0 = new DevExpress.XtraEditors.SimpleButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.simpleButton_shutdown);
            this.panel1.Controls.Add(this.simpleButton_query);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 80);
            this.panel1.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.White;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(373, 49);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 5;
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // simpleButton_shutdown
            // 
            this.simpleButton_shutdown.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton_shutdown.Appearance.Options.UseFont = true;
            this.simpleButton_shutdown.Location = new System.Drawing.Point(393, 30);
            this.simpleButton_shutdown.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton_shutdown.Name = "simpleButton_shutdown";
            this.simpleButton_shutdown.Size = new System.Drawing.Size(107, 50);
            this.simpleButton_shutdown.TabIndex = 4;
            this.simpleButton_shutdown.Text = "自动关闭窗体";
            this.simpleButton_shutdown.Click += new System.EventHandler(this.simpleButton_shutdown_Click);
            // 
            // simpleButton_query
            // 
            this.simpleButton_query.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton_query.Appearance.Options.UseFont = true;
            this.simpleButton_query.Location = new System.Drawing.Point(281, 30);
            this.simpleButton_query.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton_query.Name = "simpleButton_query";
            this.simpleButton_query.Size = new System.Drawing.Size(50, 50);
            this.simpleButton_query.TabIndex = 3;
            this.simpleButton_query.Text = "查询";
            this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(96, 48);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(182, 22);
            this.textBox1.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(0, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 19);
            this.label4.TabIndex = 1;
            this.label4.Text = "查询条件：";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Gray;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(500, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "商品查询";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.gcData);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(0, 80);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(500, 172);
            this.panel2.TabIndex = 1;
            // 
            // gcData
            // 
            this.gcData.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcData.Location = new System.Drawing.Point(0, 0);
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.Size = new System.Drawing.Size(500, 150);
            this.gcData.TabIndex = 29;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn3});
            this.gvData.GridControl = this.gcData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsView.ShowGroupPanel = false;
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
            // gridColumn4
            // 
            this.gridColumn4.Caption = "价格";
            this.gridColumn4.FieldName = "salePrice";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "助记码";
            this.gridColumn3.FieldName = "mnemonicCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(80, 150);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 20);
            this.label3.TabIndex = 28;
            this.label3.Text = "0";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(0, 150);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 22);
            this.label2.TabIndex = 27;
            this.label2.Text = "商品合计：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // simpleButton_return
            // 
            this.simpleButton_return.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton_return.Appearance.Options.UseFont = true;
            this.simpleButton_return.Location = new System.Drawing.Point(500, 0);
            this.simpleButton_return.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton_return.Name = "simpleButton_return";
            this.simpleButton_return.Size = new System.Drawing.Size(100, 80);
            this.simpleButton_return.TabIndex = 2;
            this.simpleButton_return.Text = "返回主页";
            this.simpleButton_return.Click += new System.EventHandler(this.simpleButton_return_Click);
            // 
            // itemUp
            // 
            this.itemUp.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.itemUp.Appearance.Options.UseFont = true;
            this.itemUp.Location = new System.Drawing.Point(500, 80);
            this.itemUp.Margin = new System.Windows.Forms.Padding(0);
            this.itemUp.Name = "itemUp";
            this.itemUp.Size = new System.Drawing.Size(100, 40);
            this.itemUp.TabIndex = 3;
            this.itemUp.Text = "明细上翻";
            this.itemUp.Click += new System.EventHandler(this.itemUp_Click);
            // 
            // itemDown
            // 
            this.itemDown.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.itemDown.Appearance.Options.UseFont = true;
            this.itemDown.Location = new System.Drawing.Point(500, 120);
            this.itemDown.Margin = new System.Windows.Forms.Padding(0);
            this.itemDown.Name = "itemDown";
            this.itemDown.Size = new System.Drawing.Size(100, 40);
            this.itemDown.TabIndex = 4;
            this.itemDown.Text = "明细下翻";
            this.itemDown.Click += new System.EventHandler(this.itemDown_Click);
            // 
            // simpleButton_confirm
            // 
            this.simpleButton_confirm.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton_confirm.Appearance.Options.UseFont = true;
            this.simpleButton_confirm.Location = new System.Drawing.Point(500, 160);
            this.simpleButton_confirm.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton_confirm.Name = "simpleButton_confirm";
            this.simpleButton_confirm.Size = new System.Drawing.Size(100, 92);
            this.simpleButton_confirm.TabIndex = 5;
            this.simpleButton_confirm.Text = "确认";
            this.simpleButton_confirm.Click += new System.EventHandler(this.simpleButton_confirm_Click);
            // 
            // btn_Q
            // 
            this.btn_Q.AllowFocus = false;
            this.btn_Q.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Q.Appearance.Options.UseFont = true;
            this.btn_Q.Location = new System.Drawing.Point(0, 252);
            this.btn_Q.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Q.Name = "btn_Q";
            this.btn_Q.Size = new System.Drawing.Size(40, 37);
            this.btn_Q.TabIndex = 6;
            this.btn_Q.Text = "Q";
            this.btn_Q.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_W
            // 
            this.btn_W.AllowFocus = false;
            this.btn_W.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_W.Appearance.Options.UseFont = true;
            this.btn_W.Location = new System.Drawing.Point(40, 252);
            this.btn_W.Margin = new System.Windows.Forms.Padding(0);
            this.btn_W.Name = "btn_W";
            this.btn_W.Size = new System.Drawing.Size(40, 37);
            this.btn_W.TabIndex = 7;
            this.btn_W.Text = "W";
            this.btn_W.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_E
            // 
            this.btn_E.AllowFocus = false;
            this.btn_E.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_E.Appearance.Options.UseFont = true;
            this.btn_E.Location = new System.Drawing.Point(80, 252);
            this.btn_E.Margin = new System.Windows.Forms.Padding(0);
            this.btn_E.Name = "btn_E";
            this.btn_E.Size = new System.Drawing.Size(40, 37);
            this.btn_E.TabIndex = 8;
            this.btn_E.Text = "E";
            this.btn_E.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_Y
            // 
            this.btn_Y.AllowFocus = false;
            this.btn_Y.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Y.Appearance.Options.UseFont = true;
            this.btn_Y.Location = new System.Drawing.Point(200, 252);
            this.btn_Y.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Y.Name = "btn_Y";
            this.btn_Y.Size = new System.Drawing.Size(40, 37);
            this.btn_Y.TabIndex = 11;
            this.btn_Y.Text = "Y";
            this.btn_Y.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_T
            // 
            this.btn_T.AllowFocus = false;
            this.btn_T.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_T.Appearance.Options.UseFont = true;
            this.btn_T.Location = new System.Drawing.Point(160, 252);
            this.btn_T.Margin = new System.Windows.Forms.Padding(0);
            this.btn_T.Name = "btn_T";
            this.btn_T.Size = new System.Drawing.Size(40, 37);
            this.btn_T.TabIndex = 10;
            this.btn_T.Text = "T";
            this.btn_T.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_R
            // 
            this.btn_R.AllowFocus = false;
            this.btn_R.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_R.Appearance.Options.UseFont = true;
            this.btn_R.Location = new System.Drawing.Point(120, 252);
            this.btn_R.Margin = new System.Windows.Forms.Padding(0);
            this.btn_R.Name = "btn_R";
            this.btn_R.Size = new System.Drawing.Size(40, 37);
            this.btn_R.TabIndex = 9;
            this.btn_R.Text = "R";
            this.btn_R.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // O
            // 
            this.O.AllowFocus = false;
            this.O.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.O.Appearance.Options.UseFont = true;
            this.O.Location = new System.Drawing.Point(320, 252);
            this.O.Margin = new System.Windows.Forms.Padding(0);
            this.O.Name = "O";
            this.O.Size = new System.Drawing.Size(40, 37);
            this.O.TabIndex = 14;
            this.O.Text = "O";
            this.O.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_I
            // 
            this.btn_I.AllowFocus = false;
            this.btn_I.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_I.Appearance.Options.UseFont = true;
            this.btn_I.Location = new System.Drawing.Point(280, 252);
            this.btn_I.Margin = new System.Windows.Forms.Padding(0);
            this.btn_I.Name = "btn_I";
            this.btn_I.Size = new System.Drawing.Size(40, 37);
            this.btn_I.TabIndex = 13;
            this.btn_I.Text = "I";
            this.btn_I.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_U
            // 
            this.btn_U.AllowFocus = false;
            this.btn_U.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_U.Appearance.Options.UseFont = true;
            this.btn_U.Location = new System.Drawing.Point(240, 252);
            this.btn_U.Margin = new System.Windows.Forms.Padding(0);
            this.btn_U.Name = "btn_U";
            this.btn_U.Size = new System.Drawing.Size(40, 37);
            this.btn_U.TabIndex = 12;
            this.btn_U.Text = "U";
            this.btn_U.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_8
            // 
            this.btn_8.AllowFocus = false;
            this.btn_8.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_8.Appearance.Options.UseFont = true;
            this.btn_8.Location = new System.Drawing.Point(440, 252);
            this.btn_8.Margin = new System.Windows.Forms.Padding(0);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(40, 37);
            this.btn_8.TabIndex = 17;
            this.btn_8.Text = "8";
            this.btn_8.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_7
            // 
            this.btn_7.AllowFocus = false;
            this.btn_7.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_7.Appearance.Options.UseFont = true;
            this.btn_7.Location = new System.Drawing.Point(400, 252);
            this.btn_7.Margin = new System.Windows.Forms.Padding(0);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(40, 37);
            this.btn_7.TabIndex = 16;
            this.btn_7.Text = "7";
            this.btn_7.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_P
            // 
            this.btn_P.AllowFocus = false;
            this.btn_P.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_P.Appearance.Options.UseFont = true;
            this.btn_P.Location = new System.Drawing.Point(360, 252);
            this.btn_P.Margin = new System.Windows.Forms.Padding(0);
            this.btn_P.Name = "btn_P";
            this.btn_P.Size = new System.Drawing.Size(40, 37);
            this.btn_P.TabIndex = 15;
            this.btn_P.Text = "P";
            this.btn_P.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_9
            // 
            this.btn_9.AllowFocus = false;
            this.btn_9.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_9.Appearance.Options.UseFont = true;
            this.btn_9.Location = new System.Drawing.Point(480, 252);
            this.btn_9.Margin = new System.Windows.Forms.Padding(0);
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size(40, 37);
            this.btn_9.TabIndex = 18;
            this.btn_9.Text = "9";
            this.btn_9.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_backspace
            // 
            this.btn_backspace.AllowFocus = false;
            this.btn_backspace.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_backspace.Appearance.Options.UseFont = true;
            this.btn_backspace.Location = new System.Drawing.Point(520, 252);
            this.btn_backspace.Margin = new System.Windows.Forms.Padding(0);
            this.btn_backspace.Name = "btn_backspace";
            this.btn_backspace.Size = new System.Drawing.Size(80, 60);
            this.btn_backspace.TabIndex = 19;
            this.btn_backspace.Text = "退格";
            this.btn_backspace.Click += new System.EventHandler(this.btn_backspace_Click);
            // 
            // btn_clear
            // 
            this.btn_clear.AllowFocus = false;
            this.btn_clear.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_clear.Appearance.Options.UseFont = true;
            this.btn_clear.Location = new System.Drawing.Point(520, 312);
            this.btn_clear.Margin = new System.Windows.Forms.Padding(0);
            this.btn_clear.Name = "btn_clear";
            this.btn_clear.Size = new System.Drawing.Size(80, 60);
            this.btn_clear.TabIndex = 20;
            this.btn_clear.Text = "清空";
            this.btn_clear.Click += new System.EventHandler(this.btn_clear_Click);
            // 
            // simpleButton20
            // 
            this.simpleButton20.Location = new System.Drawing.Point(520, 372);
            this.simpleButton20.Name = "simpleButton20";
            this.simpleButton20.Size = new System.Drawing.Size(80, 28);
            this.simpleButton20.TabIndex = 21;
            // 
            // btn_S
            // 
            this.btn_S.AllowFocus = false;
            this.btn_S.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_S.Appearance.Options.UseFont = true;
            this.btn_S.Location = new System.Drawing.Point(45, 289);
            this.btn_S.Margin = new System.Windows.Forms.Padding(0);
            this.btn_S.Name = "btn_S";
            this.btn_S.Size = new System.Drawing.Size(45, 37);
            this.btn_S.TabIndex = 23;
            this.btn_S.Text = "S";
            this.btn_S.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_D
            // 
            this.btn_D.AllowFocus = false;
            this.btn_D.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_D.Appearance.Options.UseFont = true;
            this.btn_D.Location = new System.Drawing.Point(90, 289);
            this.btn_D.Margin = new System.Windows.Forms.Padding(0);
            this.btn_D.Name = "btn_D";
            this.btn_D.Size = new System.Drawing.Size(45, 37);
            this.btn_D.TabIndex = 24;
            this.btn_D.Text = "D";
            this.btn_D.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_F
            // 
            this.btn_F.AllowFocus = false;
            this.btn_F.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_F.Appearance.Options.UseFont = true;
            this.btn_F.Location = new System.Drawing.Point(135, 289);
            this.btn_F.Margin = new System.Windows.Forms.Padding(0);
            this.btn_F.Name = "btn_F";
            this.btn_F.Size = new System.Drawing.Size(45, 37);
            this.btn_F.TabIndex = 25;
            this.btn_F.Text = "F";
            this.btn_F.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_K
            // 
            this.btn_K.AllowFocus = false;
            this.btn_K.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_K.Appearance.Options.UseFont = true;
            this.btn_K.Location = new System.Drawing.Point(315, 289);
            this.btn_K.Margin = new System.Windows.Forms.Padding(0);
            this.btn_K.Name = "btn_K";
            this.btn_K.Size = new System.Drawing.Size(45, 37);
            this.btn_K.TabIndex = 29;
            this.btn_K.Text = "K";
            this.btn_K.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_H
            // 
            this.btn_H.AllowFocus = false;
            this.btn_H.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_H.Appearance.Options.UseFont = true;
            this.btn_H.Location = new System.Drawing.Point(225, 289);
            this.btn_H.Margin = new System.Windows.Forms.Padding(0);
            this.btn_H.Name = "btn_H";
            this.btn_H.Size = new System.Drawing.Size(45, 37);
            this.btn_H.TabIndex = 27;
            this.btn_H.Text = "H";
            this.btn_H.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_G
            // 
            this.btn_G.AllowFocus = false;
            this.btn_G.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_G.Appearance.Options.UseFont = true;
            this.btn_G.Location = new System.Drawing.Point(180, 289);
            this.btn_G.Margin = new System.Windows.Forms.Padding(0);
            this.btn_G.Name = "btn_G";
            this.btn_G.Size = new System.Drawing.Size(45, 37);
            this.btn_G.TabIndex = 26;
            this.btn_G.Text = "G";
            this.btn_G.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_6
            // 
            this.btn_6.AllowFocus = false;
            this.btn_6.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_6.Appearance.Options.UseFont = true;
            this.btn_6.Location = new System.Drawing.Point(480, 289);
            this.btn_6.Margin = new System.Windows.Forms.Padding(0);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(40, 37);
            this.btn_6.TabIndex = 33;
            this.btn_6.Text = "6";
            this.btn_6.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_5
            // 
            this.btn_5.AllowFocus = false;
            this.btn_5.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_5.Appearance.Options.UseFont = true;
            this.btn_5.Location = new System.Drawing.Point(440, 289);
            this.btn_5.Margin = new System.Windows.Forms.Padding(0);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(40, 37);
            this.btn_5.TabIndex = 32;
            this.btn_5.Text = "5";
            this.btn_5.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_4
            // 
            this.btn_4.AllowFocus = false;
            this.btn_4.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_4.Appearance.Options.UseFont = true;
            this.btn_4.Location = new System.Drawing.Point(400, 289);
            this.btn_4.Margin = new System.Windows.Forms.Padding(0);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(40, 37);
            this.btn_4.TabIndex = 31;
            this.btn_4.Text = "4";
            this.btn_4.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_L
            // 
            this.btn_L.AllowFocus = false;
            this.btn_L.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_L.Appearance.Options.UseFont = true;
            this.btn_L.Location = new System.Drawing.Point(360, 289);
            this.btn_L.Margin = new System.Windows.Forms.Padding(0);
            this.btn_L.Name = "btn_L";
            this.btn_L.Size = new System.Drawing.Size(40, 37);
            this.btn_L.TabIndex = 30;
            this.btn_L.Text = "L";
            this.btn_L.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_J
            // 
            this.btn_J.AllowFocus = false;
            this.btn_J.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_J.Appearance.Options.UseFont = true;
            this.btn_J.Location = new System.Drawing.Point(270, 289);
            this.btn_J.Margin = new System.Windows.Forms.Padding(0);
            this.btn_J.Name = "btn_J";
            this.btn_J.Size = new System.Drawing.Size(45, 37);
            this.btn_J.TabIndex = 34;
            this.btn_J.Text = "J";
            this.btn_J.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_A
            // 
            this.btn_A.AllowFocus = false;
            this.btn_A.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_A.Appearance.Options.UseFont = true;
            this.btn_A.Location = new System.Drawing.Point(0, 289);
            this.btn_A.Margin = new System.Windows.Forms.Padding(0);
            this.btn_A.Name = "btn_A";
            this.btn_A.Size = new System.Drawing.Size(45, 37);
            this.btn_A.TabIndex = 35;
            this.btn_A.Text = "A";
            this.btn_A.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton33
            // 
            this.simpleButton33.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton33.Appearance.Options.UseFont = true;
            this.simpleButton33.Location = new System.Drawing.Point(0, 326);
            this.simpleButton33.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton33.Name = "simpleButton33";
            this.simpleButton33.Size = new System.Drawing.Size(45, 37);
            this.simpleButton33.TabIndex = 47;
            // 
            // btn_N
            // 
            this.btn_N.AllowFocus = false;
            this.btn_N.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_N.Appearance.Options.UseFont = true;
            this.btn_N.Location = new System.Drawing.Point(270, 326);
            this.btn_N.Margin = new System.Windows.Forms.Padding(0);
            this.btn_N.Name = "btn_N";
            this.btn_N.Size = new System.Drawing.Size(45, 37);
            this.btn_N.TabIndex = 46;
            this.btn_N.Text = "N";
            this.btn_N.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_3
            // 
            this.btn_3.AllowFocus = false;
            this.btn_3.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_3.Appearance.Options.UseFont = true;
            this.btn_3.Location = new System.Drawing.Point(480, 326);
            this.btn_3.Margin = new System.Windows.Forms.Padding(0);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(40, 37);
            this.btn_3.TabIndex = 45;
            this.btn_3.Text = "3";
            this.btn_3.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_2
            // 
            this.btn_2.AllowFocus = false;
            this.btn_2.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_2.Appearance.Options.UseFont = true;
            this.btn_2.Location = new System.Drawing.Point(440, 326);
            this.btn_2.Margin = new System.Windows.Forms.Padding(0);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(40, 37);
            this.btn_2.TabIndex = 44;
            this.btn_2.Text = "2";
            this.btn_2.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_1
            // 
            this.btn_1.AllowFocus = false;
            this.btn_1.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_1.Appearance.Options.UseFont = true;
            this.btn_1.Location = new System.Drawing.Point(400, 326);
            this.btn_1.Margin = new System.Windows.Forms.Padding(0);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(40, 37);
            this.btn_1.TabIndex = 43;
            this.btn_1.Text = "1";
            this.btn_1.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // simpleButton38
            // 
            this.simpleButton38.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton38.Appearance.Options.UseFont = true;
            this.simpleButton38.Location = new System.Drawing.Point(360, 326);
            this.simpleButton38.Margin = new System.Windows.Forms.Padding(0);
            this.simpleButton38.Name = "simpleButton38";
            this.simpleButton38.Size = new System.Drawing.Size(40, 37);
            this.simpleButton38.TabIndex = 42;
            // 
            // btn_M
            // 
            this.btn_M.AllowFocus = false;
            this.btn_M.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_M.Appearance.Options.UseFont = true;
            this.btn_M.Location = new System.Drawing.Point(315, 326);
            this.btn_M.Margin = new System.Windows.Forms.Padding(0);
            this.btn_M.Name = "btn_M";
            this.btn_M.Size = new System.Drawing.Size(45, 37);
            this.btn_M.TabIndex = 41;
            this.btn_M.Text = "M";
            this.btn_M.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_B
            // 
            this.btn_B.AllowFocus = false;
            this.btn_B.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_B.Appearance.Options.UseFont = true;
            this.btn_B.Location = new System.Drawing.Point(225, 326);
            this.btn_B.Margin = new System.Windows.Forms.Padding(0);
            this.btn_B.Name = "btn_B";
            this.btn_B.Size = new System.Drawing.Size(45, 37);
            this.btn_B.TabIndex = 40;
            this.btn_B.Text = "B";
            this.btn_B.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_V
            // 
            this.btn_V.AllowFocus = false;
            this.btn_V.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_V.Appearance.Options.UseFont = true;
            this.btn_V.Location = new System.Drawing.Point(180, 326);
            this.btn_V.Margin = new System.Windows.Forms.Padding(0);
            this.btn_V.Name = "btn_V";
            this.btn_V.Size = new System.Drawing.Size(45, 37);
            this.btn_V.TabIndex = 39;
            this.btn_V.Text = "V";
            this.btn_V.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_C
            // 
            this.btn_C.AllowFocus = false;
            this.btn_C.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_C.Appearance.Options.UseFont = true;
            this.btn_C.Location = new System.Drawing.Point(135, 326);
            this.btn_C.Margin = new System.Windows.Forms.Padding(0);
            this.btn_C.Name = "btn_C";
            this.btn_C.Size = new System.Drawing.Size(45, 37);
            this.btn_C.TabIndex = 38;
            this.btn_C.Text = "C";
            this.btn_C.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_X
            // 
            this.btn_X.AllowFocus = false;
            this.btn_X.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_X.Appearance.Options.UseFont = true;
            this.btn_X.Location = new System.Drawing.Point(90, 326);
            this.btn_X.Margin = new System.Windows.Forms.Padding(0);
            this.btn_X.Name = "btn_X";
            this.btn_X.Size = new System.Drawing.Size(45, 37);
            this.btn_X.TabIndex = 37;
            this.btn_X.Text = "X";
            this.btn_X.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_Z
            // 
            this.btn_Z.AllowFocus = false;
            this.btn_Z.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Z.Appearance.Options.UseFont = true;
            this.btn_Z.Location = new System.Drawing.Point(45, 326);
            this.btn_Z.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Z.Name = "btn_Z";
            this.btn_Z.Size = new System.Drawing.Size(45, 37);
            this.btn_Z.TabIndex = 36;
            this.btn_Z.Text = "Z";
            this.btn_Z.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_space
            // 
            this.btn_space.AllowFocus = false;
            this.btn_space.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_space.Appearance.Options.UseFont = true;
            this.btn_space.Location = new System.Drawing.Point(0, 363);
            this.btn_space.Margin = new System.Windows.Forms.Padding(0);
            this.btn_space.Name = "btn_space";
            this.btn_space.Size = new System.Drawing.Size(400, 37);
            this.btn_space.TabIndex = 48;
            this.btn_space.Text = "空      格";
            this.btn_space.Click += new System.EventHandler(this.btn_space_Click);
            // 
            // btn_point
            // 
            this.btn_point.AllowFocus = false;
            this.btn_point.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_point.Appearance.Options.UseFont = true;
            this.btn_point.Location = new System.Drawing.Point(480, 363);
            this.btn_point.Margin = new System.Windows.Forms.Padding(0);
            this.btn_point.Name = "btn_point";
            this.btn_point.Size = new System.Drawing.Size(40, 37);
            this.btn_point.TabIndex = 51;
            this.btn_point.Text = ".";
            this.btn_point.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_00
            // 
            this.btn_00.AllowFocus = false;
            this.btn_00.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_00.Appearance.Options.UseFont = true;
            this.btn_00.Location = new System.Drawing.Point(440, 363);
            this.btn_00.Margin = new System.Windows.Forms.Padding(0);
            this.btn_00.Name = "btn_00";
            this.btn_00.Size = new System.Drawing.Size(40, 37);
            this.btn_00.TabIndex = 50;
            this.btn_00.Text = "00";
            this.btn_00.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // btn_0
            // 
            this.btn_0.AllowFocus = false;
            this.btn_0.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.btn_0.Appearance.Options.UseFont = true;
            this.btn_0.Location = new System.Drawing.Point(400, 363);
            this.btn_0.Margin = new System.Windows.Forms.Padding(0);
            this.btn_0.Name = "btn_0";
            this.btn_0.Size = new System.Drawing.Size(40, 37);
            this.btn_0.TabIndex = 49;
            this.btn_0.Text = "0";
            this.btn_0.Click += new System.EventHandler(this.keyboardNumClick);
            // 
            // ProductQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.btn_point);
            this.Controls.Add(this.btn_00);
            this.Controls.Add(this.btn_0);
            this.Controls.Add(this.btn_space);
            this.Controls.Add(this.simpleButton33);
            this.Controls.Add(this.btn_N);
            this.Controls.Add(this.btn_3);
            this.Controls.Add(this.btn_2);
            this.Controls.Add(this.btn_1);
            this.Controls.Add(this.simpleButton38);
            this.Controls.Add(this.btn_M);
            this.Controls.Add(this.btn_B);
            this.Controls.Add(this.btn_V);
            this.Controls.Add(this.btn_C);
            this.Controls.Add(this.btn_X);
            this.Controls.Add(this.btn_Z);
            this.Controls.Add(this.btn_A);
            this.Controls.Add(this.btn_J);
            this.Controls.Add(this.btn_6);
            this.Controls.Add(this.btn_5);
            this.Controls.Add(this.btn_4);
            this.Controls.Add(this.btn_L);
            this.Controls.Add(this.btn_K);
            this.Controls.Add(this.btn_H);
            this.Controls.Add(this.btn_G);
            this.Controls.Add(this.btn_F);
            this.Controls.Add(this.btn_D);
            this.Controls.Add(this.btn_S);
            this.Controls.Add(this.simpleButton20);
            this.Controls.Add(this.btn_clear);
            this.Controls.Add(this.btn_backspace);
            this.Controls.Add(this.btn_9);
            this.Controls.Add(this.btn_8);
            this.Controls.Add(this.btn_7);
            this.Controls.Add(this.btn_P);
            this.Controls.Add(this.O);
            this.Controls.Add(this.btn_I);
            this.Controls.Add(this.btn_U);
            this.Controls.Add(this.btn_Y);
            this.Controls.Add(this.btn_T);
            this.Controls.Add(this.btn_R);
            this.Controls.Add(this.btn_E);
            this.Controls.Add(this.btn_W);
            this.Controls.Add(this.btn_Q);
            this.Controls.Add(this.simpleButton_confirm);
            this.Controls.Add(this.itemDown);
            this.Controls.Add(this.itemUp);
            this.Controls.Add(this.simpleButton_return);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ProductQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProductQuery";
            this.Load += new System.EventHandler(this.ProductQuery_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_shutdown;
        private DevExpress.XtraEditors.SimpleButton simpleButton_query;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_return;
        private DevExpress.XtraEditors.SimpleButton itemUp;
        private DevExpress.XtraEditors.SimpleButton itemDown;
        private DevExpress.XtraEditors.SimpleButton simpleButton_confirm;
        private DevExpress.XtraEditors.SimpleButton btn_Q;
        private DevExpress.XtraEditors.SimpleButton btn_W;
        private DevExpress.XtraEditors.SimpleButton btn_E;
        private DevExpress.XtraEditors.SimpleButton btn_Y;
        private DevExpress.XtraEditors.SimpleButton btn_T;
        private DevExpress.XtraEditors.SimpleButton btn_R;
        private DevExpress.XtraEditors.SimpleButton O;
        private DevExpress.XtraEditors.SimpleButton btn_I;
        private DevExpress.XtraEditors.SimpleButton btn_U;
        private DevExpress.XtraEditors.SimpleButton btn_8;
        private DevExpress.XtraEditors.SimpleButton btn_7;
        private DevExpress.XtraEditors.SimpleButton btn_P;
        private DevExpress.XtraEditors.SimpleButton btn_9;
        private DevExpress.XtraEditors.SimpleButton btn_backspace;
        private DevExpress.XtraEditors.SimpleButton btn_clear;
        private DevExpress.XtraEditors.SimpleButton simpleButton20;
        private DevExpress.XtraEditors.SimpleButton btn_S;
        private DevExpress.XtraEditors.SimpleButton btn_D;
        private DevExpress.XtraEditors.SimpleButton btn_F;
        private DevExpress.XtraEditors.SimpleButton btn_K;
        private DevExpress.XtraEditors.SimpleButton btn_H;
        private DevExpress.XtraEditors.SimpleButton btn_G;
        private DevExpress.XtraEditors.SimpleButton btn_6;
        private DevExpress.XtraEditors.SimpleButton btn_5;
        private DevExpress.XtraEditors.SimpleButton btn_4;
        private DevExpress.XtraEditors.SimpleButton btn_L;
        private DevExpress.XtraEditors.SimpleButton btn_J;
        private DevExpress.XtraEditors.SimpleButton btn_A;
        private DevExpress.XtraEditors.SimpleButton simpleButton33;
        private DevExpress.XtraEditors.SimpleButton btn_N;
        private DevExpress.XtraEditors.SimpleButton btn_3;
        private DevExpress.XtraEditors.SimpleButton btn_2;
        private DevExpress.XtraEditors.SimpleButton btn_1;
        private DevExpress.XtraEditors.SimpleButton simpleButton38;
        private DevExpress.XtraEditors.SimpleButton btn_M;
        private DevExpress.XtraEditors.SimpleButton btn_B;
        private DevExpress.XtraEditors.SimpleButton btn_V;
        private DevExpress.XtraEditors.SimpleButton btn_C;
        private DevExpress.XtraEditors.SimpleButton btn_X;
        private DevExpress.XtraEditors.SimpleButton btn_Z;
        private DevExpress.XtraEditors.SimpleButton btn_space;
        private DevExpress.XtraEditors.SimpleButton btn_point;
        private DevExpress.XtraEditors.SimpleButton btn_00;
        private DevExpress.XtraEditors.SimpleButton btn_0;
        private DevExpress.XtraGrid.GridControl gcData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }
}
