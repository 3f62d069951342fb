/*
 * Fetches the computed order lines for one route, shows them in a grid with the focused line's
 * details beside it, and posts them back as the order. Load copies the route settings from config
 * into model, posts model to callOrder/autoCallGoods and rebinds the grid to the returned list.
 * Changing the focused row refreshes the side labels. The call button sends the same model, now
 * carrying the grid's list as itemList, to callOrder/saveCallGoods and closes the form on success.
 * An empty list is only saved once isNotCall is true after the VerificationWin dialog, which is
 * handed this form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Newtonsoft.Json;
using PosCommons.CommonMethod;
using PosCommons.Model;
using PosCommons.Model.CallGoodsModel;
using PosCommons.NetWork;
using PosCommons.UI;

namespace callGoods
{
    /// <summary>
    /// 叫货明细: the lines that head office computes for the route picked on CallGoodsConfig.
    /// </summary>
    public partial class CallGoods : DevExpress.XtraEditors.XtraForm
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Null when the parameterless constructor is used; Load then fetches nothing and the grid
        /// stays empty.
        /// </summary>
        private CallGoodsConfig config;
        /// <summary>
        /// One instance serves both requests, so the save carries the route fields copied in Load
        /// plus itemList.
        /// </summary>
        private AutoCallGoodsModel model = new AutoCallGoodsModel();
        string restful = SystemCommon.getStringSystemParam("RESTFUL_URL");

        // gcData shows this list, so ConfirmNum and ProductQuery index both by the same row.
        public List<ReplenishmentItemDetail> proList = new List<ReplenishmentItemDetail>();
        public bool isNotCall = false;

        public CallGoods()
        {
            InitializeComponent();
            // Binding here gives the grid a source even when Load returns early or the fetch
            // fails.
            gcData.DataSource = proList;
        }

        /// <summary>
        /// Chaining to this() builds the controls before config is stored, and Load reads config
        /// later.
        /// </summary>
        public CallGoods(CallGoodsConfig config) : this()
        {
            this.config = config;
        }

        private void CallGoods_Load(object sender, EventArgs e)
        {
            if (config == null)
                return;
            model.productStoreId = config.productStoreId;
            model.replenishStoreId = config.replenishStoreId;
            model.facilityId = config.facilityId;
            model.prodCatalogId = config.prodCatalogId;
            model.catalogId = config.catalogId;
            model.prodCatalogRuleId = config.prodCatalogRuleId;
            model.replenshipCorportionId = config.replenshipCorportionId;
            model.isSale = config.isSale;
            model.isPurchaseDemand = config.isPurchaseDemand;
            model.isOnPassage = config.isOnPassage;
            model.isReplement = config.isReplement;
            model.day = config.day;
            model.cycle = config.cycle;
            model.dateTime_start = config.dateTime_start;
            model.dateTime_end = config.dateTime_end;
            model.txtMaxAmount = config.txtMaxAmount;
            model.callGoodsType = config.callGoodsType;
            try
            {
                // The body is "data=" followed by the JSON of model.
                string result = RestClient.post(restful + "callOrder/autoCallGoods", "data=" + JsonConvert.SerializeObject(model));
                // An empty reply counts as no result instead of going to the deserializer.
                BaseReturnResultModel<List<ReplenishmentItemDetail>> rlt = string.IsNullOrEmpty(result) ? null
                    : JsonConvert.DeserializeObject<BaseReturnResultModel<List<ReplenishmentItemDetail>>>(result);
                // On failure proList keeps its earlier list, which is still empty at this point.
                if (rlt == null || rlt.flag == "F")
                    MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Default, rlt == null ? "未获取到叫货明细！" : rlt.msg);
                else
                    proList = rlt.data;
            }
            catch (Exception ex)
            {
                logger.Error("CallGoods autoCallGoods Error: " + ex.Message);
                MessageDialog.showDialog("提示消息", MessageDialog.MessageDialogStyle.Error, ex.Message);
            }
            // Rebinding is needed because proList may now be a new list object while the grid
            // still holds the one bound in the constructor.
            gcData.DataSource = proList;
            showFocusedRow();
        }

        /// <summary>
        /// 当前行的单位、数量、单价、金额、库存，及叫货总数
        /// </summary>
        private void showFocusedRow()
        {
            int row = gvData.FocusedRowHandle;
            label_pro_unity.Text = Convert.ToString(gvData.GetRowCellValue(row, "saleUnit"));
            label_pro_quantity.Text = Convert.ToString(gvData.GetRowCellValue(row, "quantity"));
            label__pro_price.Text = Convert.ToString(gvData.GetRowCellValue(row, "price"));
            // "{0:C}" formats as currency for the current culture, so 12.5 shows as "¥12.50" under
            // zh-CN.
            label_pro_amount.Text = String.Format("{0:C}", gvData.GetRowCellValue(row, "saleAmount"));
            label_inventory.Text = Convert.ToString(gvData.GetRowCellValue(row, "availableQuantity"));
            // callGoodsNum is given a Sum summary in the designer, so this is the total quantity
            // over all rows, not the focused line's.
            label_callCount.Text = callGoodsNum.SummaryText;
        }

        private void gvData_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            showFocusedRow();
        }

        // <summary>修改数量</summary>
        private void btn_changeNum_Click(object sender, EventArgs e)
        {
            // ConfirmNum reads the focused line, so it needs one.
            if (gvData.RowCount > 0)
                new ConfirmNum().ShowDialog(this);
        }

        // <summary>商品查询</summary>
        private void btn_query_Click(object sender, EventArgs e)
        {
            ProductQuery query = ProductQuery.getInstance();
            // As an owned form it is disposed together with this form by Dispose in the designer
            // code.
            query.Owner = this;
            query.Show();
        }

        // <summary>叫货: with no lines the clerk confirms ordering nothing first</summary>
        private void btn_call_Click(object sender, EventArgs e)
        {
            // With no lines, saving only goes ahead when isNotCall is true after the dialog
            // closes; this class never sets it itself.
            if (proList.Count == 0)
            {
                new VerificationWin(this).ShowDialog(this);
                if (!isNotCall)
                    return;
            }
            // The grid's list itself is sent, not a copy.
            model.itemList = proList;
            try
            {
                string result = RestClient.post(restful + "callOrder/saveCallGoods", "data=" + JsonConvert.SerializeObject(model));
                BaseReturnResultModel<string> rlt = JsonConvert.DeserializeObject<BaseReturnResultModel<string>>(result);
                // Only flag "S" counts as success; any other flag shows the server's message and
                // leaves the form open so the clerk can try again. Exceptions from posting or
                // parsing go to the catch below.
                if (rlt.flag == "S")
                {
                    MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Information, "叫货成功！");
                    Close();
                }
                else
                {
                    MessageDialog.show("提示", MessageDialog.MessageDialogStyle.Failed, rlt.msg);
                }
            }
            catch (Exception ex)
            {
                logger.Error("CallGoods saveCallGoods Error: " + ex.Message);
                MessageDialog.showDialog("提示消息", MessageDialog.MessageDialogStyle.Error, ex.Message);
            }
        }

        // <summary>返回叫货配置</summary>
        private void btn_return_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
