/*
 * Lets the user pick a replenishment path for the current store and then opens the CallGoods
 * ordering form with that path's settings. On load it queries a REST endpoint twice: once for the
 * store's warehouse, shown in a hidden text box, and once for the store's replenishment paths,
 * which become up to three tile buttons. Clicking a tile copies the matching path's flags, limits
 * and sales window into the public fields, checks that a warehouse and catalog are set, and then
 * shows CallGoods while hiding the shared host form. Instances are shared through getInstance, and
 * a new one is made only after the old one is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using PosCommons.Database;
using NLog;
using PosCommons.Model;
using PosCommons.Model.CallGoodsModel;
using PosCommons.CommonMethod;
using PosCommons.UI;
using PosCommons.Model.ProductStore;
using PosCommons.NetWork;
using PosCommons.Moudule;

namespace callGoods
{
    public class CallGoodsConfig : Form
    {
        private DataBase db = new DataBase();

        /// <summary>
        /// Single shared instance handed out by getInstance.
        /// </summary>
        private static CallGoodsConfig callGoodsConfig;

        /// <summary>
        /// Host form, static and shared by every instance; each getInstance call replaces it, and
        /// the return and open actions show or hide it.
        /// </summary>
        private static BaseMainForm FormBase;
        private List<FacilityModel> list = null;
        /// <summary>
        /// Paths from replenishPath, sorted by sequence in Load. Tile click handlers are attached
        /// only when this is non-null with one to three entries, so toCallGoods_Click never runs
        /// against a null list.
        /// </summary>
        private List<RereplenishPath> replenishList = null;

        /// <summary>
        /// Public settings of the chosen path. toCallGoods_Click fills them before it passes this
        /// form to the CallGoods constructor.
        /// </summary>
        public string prodCatalogId = null;
        public string prodCatalogRuleId = null;
        public string replenishStoreId = null;
        public string isSale = null;
        public string isPurchaseDemand = null;
        public string isOnPassage = null;
        public string isReplement = null;
        public string replenshipCorportionId = null;
        /// <summary>
        /// Inclusive day count of the sales window. It stays 0 until both date strings are set.
        /// </summary>
        public int day = 0;
        public string cycle = "0";
        /// <summary>
        /// Dates as yyyy-MM-dd, empty when there is no window. They are only overwritten when a
        /// path has a positive saleDate, so an earlier click's window can remain.
        /// </summary>
        public string dateTime_start = "";
        public string dateTime_end = "";
        public string txtMaxAmount = "";
        public string facilityId= "";
        public string catalogId = "";

        public DevExpress.XtraEditors.LookUpEdit lupReplenishStore;

        /// <summary>
        /// Store id read once at construction. Both REST queries filter on it.
        /// </summary>
        public string productStoreId = SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
        /// <summary>
        /// Base URL, with callOrder/selectByConditions appended for each query.
        /// </summary>
        string restful = SystemCommon.getStringSystemParam("RESTFUL_URL");

        private System.Windows.Forms.BindingSource facilityModelBindingSource;
        private System.Windows.Forms.BindingSource callGoodsConfigBindingSource;
        PosCommons.UI.SoundButton soundButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private PosCommons.UI.SoundButton soundButton3;
        private PosCommons.UI.SoundButton soundButton2;
        private PosCommons.UI.SoundButton soundButton4;
        public System.Windows.Forms.TextBox txtCatalog;
        public System.Windows.Forms.TextBox comboBox_facility;

        private System.ComponentModel.IContainer components = null;

        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public string callGoodsType = "";

        public CallGoodsConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the shared form and creates a new one on first use or once the previous one has
        /// been disposed, as happens when a form opened with Show is closed.
        /// </summary>
        public static CallGoodsConfig getInstance(BaseMainForm formb)
        {
            FormBase = formb;

            if (callGoodsConfig == null)
            {
                callGoodsConfig = new CallGoodsConfig();
            }
            else
            {
                if (callGoodsConfig.IsDisposed)
                    callGoodsConfig = new CallGoodsConfig();
            }
            return callGoodsConfig;
        }
        private void CallGoodsConfig_Load(object sender, EventArgs e)
        {
            // Runs before the paths load so the warehouse name is in place before any tile can be
            // clicked.
            facilityData();

            replenishList = replenishPath(productStoreId);
            if ( replenishList !=null)
            {
                replenishList = replenishList.OrderBy(p => p.sequence).ToList();
                // Lays out tiles by path count: one uses the middle tile at x 330; two hide it and
                // move the outer tiles to x 242 and 406 at y 220; three fill all tiles in sequence
                // order. Any other count leaves the tiles blank with no click handlers.
                switch (replenishList.Count)
                {
                    case 1:
                        soundButton4.Visible= false;
                        soundButton3.Visible= false;
                        soundButton2.Text = replenishList[0].catalogName;
                        this.soundButton2.Click += new System.EventHandler(this.toCallGoods_Click);
                        break;
                    case 2:
                        soundButton2.Visible = false;
                        soundButton4.Location = new System.Drawing.Point(242, 220);
                        soundButton3.Location = new System.Drawing.Point(406, 220);
                        soundButton4.Text = replenishList[0].catalogName;
                        this.soundButton4.Click += new System.EventHandler(this.toCallGoods_Click);
                        soundButton3.Text = replenishList[1].catalogName;
                        this.soundButton3.Click += new System.EventHandler(this.toCallGoods_Click);
                        break;
                    case 3:
                        soundButton4.Text = replenishList[0].catalogName;
                        this.soundButton4.Click += new System.EventHandler(this.toCallGoods_Click);
                        soundButton2.Text = replenishList[1].catalogName;
                        this.soundButton2.Click += new System.EventHandler(this.toCallGoods_Click);
                        soundButton3.Text = replenishList[2].catalogName;
                        this.soundButton3.Click += new System.EventHandler(this.toCallGoods_Click);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Finds the path whose catalogName equals the tile text and takes its store and catalog
        /// ids. If none matches, the ids keep their previous values.
        /// </summary>
        private void toCallGoods_Click(object sender, EventArgs e)
        {
            PosCommons.UI.SoundButton button = (PosCommons.UI.SoundButton)sender;
            callGoodsType = button.Text;
            foreach (var catalog in replenishList)
            {
                if (button.Text == catalog.catalogName)
                {
                    replenishStoreId = catalog.productStoreId;
                    prodCatalogId = catalog.prodCatalogId;
                    break;
                }
            }
            if (prodCatalogId == "")
                return;

            // Looks the path up again by both ids, so with duplicate catalog names the first entry
            // holding that id pair supplies the settings.
            RereplenishPath path = replenishList.FirstOrDefault(p => p.productStoreId.Equals(replenishStoreId) && p.prodCatalogId.Equals(prodCatalogId));
            if (path != null)
            {
                // A null saleDate counts as 0, which leaves the date strings untouched.
                int saleDays = path.saleDate ?? 0;
                if (saleDays > 0)
                {
                    // This is a window of saleDays days that ends today. For a saleDate of 7
                    // and today D, the window starts on D-6 and ends on D.
                    dateTime_start = DateTime.Now.AddDays(1).AddDays(-saleDays).ToString("yyyy-MM-dd");
                    dateTime_end = DateTime.Now.ToString("yyyy-MM-dd");
                }
                // A missing maxAmount becomes the string "0".
                txtMaxAmount = path.maxAmount == null ? "0" : path.maxAmount.ToString();
                txtCatalog.Text = path.catalogName;
                catalogId = path.prodCatalogId;
                isSale = path.isSale;
                isPurchaseDemand = path.isPurchaseDemand;
                isOnPassage = path.isOnPassage;
                prodCatalogRuleId = path.prodCatalogRuleId;
                isReplement = path.isReplement;
                replenshipCorportionId = path.replenishCorportion;
            }

            if (this.dateTime_end != "" && this.dateTime_start != "")
            {
                // Adding a day makes the count inclusive. A start of D-6 and end of D gives
                // (D+1)-(D-6) = 7, equal to a saleDate of 7.
                this.day = (Convert.ToDateTime(dateTime_end).AddDays(1) - Convert.ToDateTime(dateTime_start)).Days;
            }

            this.cycle = "1";
            if (string.IsNullOrEmpty(this.comboBox_facility.Text))
            {
                MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, "请选择要补货的仓库！");
            }
            else if (string.IsNullOrEmpty(this.prodCatalogId))
            {
                MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, "请选择补货门店！");
            }
            else
            {
                // Opens CallGoods as its own window and hides the host, unlike
                // simpleButton1_Click, which loads it into the host's panel.
                CallGoods callGoods = new CallGoods(this);
                callGoods.Show();
                FormBase.Hide();
            }
        }

        private void facilityData()
        {
            try
            {
                // Doubles single quotes so the store id stays inside the quoted literal of the
                // Where text.
                string strWhere = "PS.product_store_id='" + (productStoreId ?? "").Replace("'", "''") + "'";

                // Posted as form field view: a JSON query on view FacilityOwnStore returning name,
                // id and type, ordered by facilityId.
                string jsonData = "view={\"OrderBy\":[\"facilityId\"],\"Fields\":[\"facilityName\",\"facilityId\",\"facilityTypeId\"],\"Where\":\"" + strWhere + "\",\"ViewName\":\"FacilityOwnStore\"}";
                string url = restful + "callOrder/selectByConditions";
                string result = RestClient.post(url, jsonData);

                if (result != null && result != "")
                {
                    BaseReturnResultModel<List<FacilityModel>> rlt
                              = JsonConvert.DeserializeObject<BaseReturnResultModel<List<FacilityModel>>>(result);
                    if (rlt.flag == "F")
                    {
                        MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, "当前门店未获取到仓库！");
                    }
                    else if (rlt.flag == "S")
                    {
                        for (int i = 0; i < rlt.data.Count; i++)
                        {
                            // There is no break, so if several rows are WAREHOUSE the last one
                            // sets both the shown name and facilityId, which keeps them paired.
                            if (rlt.data[i].facilityTypeId.Equals("WAREHOUSE"))
                            {
                                this.comboBox_facility.Text = rlt.data[i].facilityName;
                                facilityId = rlt.data[i].facilityId;
                            }
                        }
                    }

                    // Also reached after a flag of F or any other flag, so an empty warehouse box
                    // always ends with this message.
                    if (this.comboBox_facility.TextLength <= 0)
                    {
                        MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, "当前门店未配置仓库！");
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure, including unparsable JSON, is logged and shown. The warehouse box
                // then stays empty.
                logger.Error("CallGoodsConfig facilityData Error: " + ex.Message);
                MessageDialog.showDialog("提示消息", MessageDialog.MessageDialogStyle.Error, ex.Message);
            }
        }

        /// <summary>
        /// 补货路径
        /// </summary>
        /// <param name="partyId"></param>
        private List<RereplenishPath> replenishPath(string partyId)
        {
            try
            {
                // Selects relationships whose PARTY_ID_TO is the current store, with quotes
                // doubled as in facilityData.
                string strWhere = "PARTY_ID_TO='" + (partyId ?? "").Replace("'", "''") + "'";

                string jsonData = "view={\"Where\":\"" + strWhere + "\",\"ViewName\":\"PartyRelationshipView\"}";
                List<RereplenishPath> lp = null;
                string url = restful + "callOrder/selectByConditions";
                string result = RestClient.post(url, jsonData);

                // An empty reply shows a message and returns null, so Load builds no tiles.
                if (result == null || result == "")
                {
                    MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, "当前门店未获取到补货路径！");
                    return null;
                }
                BaseReturnResultModel<List<RereplenishPath>> rlt
                             = JsonConvert.DeserializeObject<BaseReturnResultModel<List<RereplenishPath>>>(result);
                if (rlt.flag == "F")
                {
                    // Thrown to reach the catch below, which logs and shows rlt.msg and returns
                    // null.
                    throw new Exception(rlt.msg);
                }
                if (rlt.flag == "S")
                {
                    foreach (var path in rlt.data)
                    {
                        // Drops the first character of prodCatalogId and parses the rest, so an id
                        // like "X3" gets sequence 3. A remainder that is not an integer throws,
                        // and the catch returns null.
                        path.sequence = Convert.ToInt32(path.prodCatalogId.Substring(1, path.prodCatalogId.Length - 1));
                    }
                    lp = rlt.data;
                }
                else if (string.IsNullOrEmpty(rlt.flag))
                {
                    lp = rlt.data;
                }

                return lp;
            }
            catch (Exception ex)
            {
                logger.Error("CallGoodsConfig replenishPath Error: " + ex.Message);
                MessageDialog.showDialog("提示消息", MessageDialog.MessageDialogStyle.Error, ex.Message);
                return null;
            }
        }

        // <summary>叫货确定</summary>
        // <param name="sender"	></param>
        // <param name="e"		></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Same day count and checks as toCallGoods_Click, but it uses whatever fields are
            // already set and does not look up a path.
            if (this.dateTime_end != "" && this.dateTime_start != "")
            {
                this.day = (System.Convert.ToDateTime(dateTime_end).AddDays(1) - System.Convert.ToDateTime(dateTime_start)).Days;
            }

            this.cycle = "1";
            if (string.IsNullOrEmpty(this.comboBox_facility.Text))
            {
                MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, "请选择要补货的仓库！");
            }
            else if (string.IsNullOrEmpty(this.prodCatalogId))
            {
                MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, "请选择补货门店！");
            }
            else
            {
                CallGoods callGoods = new CallGoods(this);
                // Loads CallGoods into the host form's panel instead of opening a separate window.
                FormBase.LoadFormToPanel(callGoods);
            }
        }

        // <summary>叫货取消			</summary>
        // <param name="sender"	></param>
        // <param name="e"		></param>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Shows the host form again before closing this one.
            FormBase.Visible = true;
            FormBase.BringToFront();
            this.Close();
        }

        // <summary>系统自动段出日历</summary>
        // <param name="sender"	></param>
        // <param name="e"		></param>
        private void dateTimePicker_Enter(object sender, EventArgs e)
        {
            System.Windows.Forms.DateTimePicker dtp = (System.Windows.Forms.DateTimePicker)sender;
            dtp.Focus();
            // F4 opens the focused DateTimePicker's drop-down calendar.
            SendKeys.Send("{F4}");
        }

        /// <summary>
        /// Return button, which behaves the same as simpleButton2_Click.
        /// </summary>
        private void soundButton1_Click(object sender, EventArgs e)
        {
            FormBase.Visible = true;
            FormBase.BringToFront();
            this.Close();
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
        /// Designer layout on an 800x600 borderless form: three 140x140 tiles at x 167, 330 and
        /// 494, y 230, which Load rearranges, plus hidden boxes that hold the warehouse and catalog
        /// names the click handlers read or set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lupReplenishStore = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtCatalog = new System.Windows.Forms.TextBox();
            this.comboBox_facility = new System.Windows.Forms.TextBox();
            this.soundButton3 = new PosCommons.UI.SoundButton();
            this.soundButton2 = new PosCommons.UI.SoundButton();
            this.soundButton4 = new PosCommons.UI.SoundButton();
            this.soundButton1 = new PosCommons.UI.SoundButton();
            this.facilityModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.callGoodsConfigBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lupReplenishStore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facilityModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.callGoodsConfigBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lupReplenishStore
            // 
            this.lupReplenishStore.Location = new System.Drawing.Point(685, 424);
            this.lupReplenishStore.Margin = new System.Windows.Forms.Padding(0);
            this.lupReplenishStore.Name = "lupReplenishStore";
            this.lupReplenishStore.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.lupReplenishStore.Properties.Appearance.Options.UseFont = true;
            this.lupReplenishStore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupReplenishStore.Properties.NullText = "";
            this.lupReplenishStore.Size = new System.Drawing.Size(87, 32);
            this.lupReplenishStore.TabIndex = 18;
            this.lupReplenishStore.Visible = false;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(685, 553);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(100, 50);
            this.simpleButton1.TabIndex = 12;
            this.simpleButton1.Text = "确定";
            this.simpleButton1.Visible = false;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(672, 497);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 50);
            this.simpleButton2.TabIndex = 13;
            this.simpleButton2.Text = "取消";
            this.simpleButton2.Visible = false;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // txtCatalog
            // 
            this.txtCatalog.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtCatalog.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.txtCatalog.Location = new System.Drawing.Point(685, 459);
            this.txtCatalog.Name = "txtCatalog";
            this.txtCatalog.ReadOnly = true;
            this.txtCatalog.Size = new System.Drawing.Size(87, 32);
            this.txtCatalog.TabIndex = 22;
            this.txtCatalog.Visible = false;
            // 
            // comboBox_facility
            // 
            this.comboBox_facility.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.comboBox_facility.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.comboBox_facility.Location = new System.Drawing.Point(685, 380);
            this.comboBox_facility.Name = "comboBox_facility";
            this.comboBox_facility.ReadOnly = true;
            this.comboBox_facility.Size = new System.Drawing.Size(87, 32);
            this.comboBox_facility.TabIndex = 24;
            this.comboBox_facility.Visible = false;
            // 
            // soundButton3
            // 
            this.soundButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.soundButton3.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.soundButton3.Appearance.ForeColor = System.Drawing.Color.White;
            this.soundButton3.Appearance.Options.UseBackColor = true;
            this.soundButton3.Appearance.Options.UseFont = true;
            this.soundButton3.Appearance.Options.UseForeColor = true;
            this.soundButton3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.soundButton3.ImageIndex = 0;
            this.soundButton3.Location = new System.Drawing.Point(494, 230);
            this.soundButton3.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton3.Name = "soundButton3";
            this.soundButton3.Size = new System.Drawing.Size(140, 140);
            this.soundButton3.TabIndex = 129;
            this.soundButton3.TabStop = false;
            // 
            // soundButton2
            // 
            this.soundButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.soundButton2.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.soundButton2.Appearance.ForeColor = System.Drawing.Color.White;
            this.soundButton2.Appearance.Options.UseBackColor = true;
            this.soundButton2.Appearance.Options.UseFont = true;
            this.soundButton2.Appearance.Options.UseForeColor = true;
            this.soundButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.soundButton2.ImageIndex = 0;
            this.soundButton2.Location = new System.Drawing.Point(330, 230);
            this.soundButton2.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton2.Name = "soundButton2";
            this.soundButton2.Size = new System.Drawing.Size(140, 140);
            this.soundButton2.TabIndex = 128;
            this.soundButton2.TabStop = false;
            // 
            // soundButton4
            // 
            this.soundButton4.Appearance.BackColor = System.Drawing.Color.FromArgb(58, 121, 201);
            this.soundButton4.Appearance.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.soundButton4.Appearance.ForeColor = System.Drawing.Color.White;
            this.soundButton4.Appearance.Options.UseBackColor = true;
            this.soundButton4.Appearance.Options.UseFont = true;
            this.soundButton4.Appearance.Options.UseForeColor = true;
            this.soundButton4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.soundButton4.ImageIndex = 0;
            this.soundButton4.Location = new System.Drawing.Point(167, 230);
            this.soundButton4.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton4.Name = "soundButton4";
            this.soundButton4.Size = new System.Drawing.Size(140, 140);
            this.soundButton4.TabIndex = 127;
            this.soundButton4.TabStop = false;
            // 
            // soundButton1
            // 
            this.soundButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(181, 181, 181);
            this.soundButton1.Appearance.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.soundButton1.Appearance.Options.UseBackColor = true;
            this.soundButton1.Appearance.Options.UseFont = true;
            this.soundButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.soundButton1.ImageIndex = 0;
            this.soundButton1.Location = new System.Drawing.Point(326, 423);
            this.soundButton1.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton1.Name = "soundButton1";
            this.soundButton1.Size = new System.Drawing.Size(140, 50);
            this.soundButton1.TabIndex = 126;
            this.soundButton1.TabStop = false;
            this.soundButton1.Text = "返  回";
            this.soundButton1.Click += new System.EventHandler(this.soundButton1_Click);
            // 
            // facilityModelBindingSource
            // 
            this.facilityModelBindingSource.DataSource = typeof(PosCommons.Model.ProductStore.FacilityModel);
            // 
            // callGoodsConfigBindingSource
            // 
            this.callGoodsConfigBindingSource.DataSource = typeof(CallGoodsConfig);
            // 
            // CallGoodsConfig
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::CallGoods.Properties.Resources.背景;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.soundButton3);
            this.Controls.Add(this.soundButton2);
            this.Controls.Add(this.soundButton4);
            this.Controls.Add(this.soundButton1);
            this.Controls.Add(this.comboBox_facility);
            this.Controls.Add(this.txtCatalog);
            this.Controls.Add(this.lupReplenishStore);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CallGoodsConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "CallGoodsConfig";
            this.Load += new System.EventHandler(this.CallGoodsConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lupReplenishStore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facilityModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.callGoodsConfigBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
