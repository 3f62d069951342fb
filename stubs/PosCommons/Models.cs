// Stand-in for the PosCommons models that callGoods reads and sends (PosCommons, the POS program's
// shared library, can't be had). Members are named as the head-office service names its fields.
using System.Collections.Generic;

namespace PosCommons.Model
{
    public class BaseReturnResultModel<T>
    {
        public string flag { get; set; }
        public string msg { get; set; }
        public T data { get; set; }
    }
}

namespace PosCommons.Model.ProductStore
{
    public class FacilityModel
    {
        public string facilityId { get; set; }
        public string facilityName { get; set; }
        public string facilityTypeId { get; set; }
    }
}

namespace PosCommons.Model.CallGoodsModel
{
    /// <summary>A replenishment route: the supplying store and its catalog.</summary>
    public class RereplenishPath
    {
        public string productStoreId { get; set; }
        public string prodCatalogId { get; set; }
        public string catalogName { get; set; }
        public string prodCatalogRuleId { get; set; }
        public string replenishCorportion { get; set; }
        public string isSale { get; set; }
        public string isPurchaseDemand { get; set; }
        public string isOnPassage { get; set; }
        public string isReplement { get; set; }
        public int? saleDate { get; set; }
        public decimal? maxAmount { get; set; }
        public int sequence { get; set; }
    }

    public class CallGoodsProduct
    {
        public string productId { get; set; }
        public string productName { get; set; }
        public decimal salePrice { get; set; }
        public string mnemonicCode { get; set; }
    }

    public class ReplenishmentItemDetail
    {
        public string productId { get; set; }
        public string productName { get; set; }
        public string saleUnit { get; set; }
        public decimal price { get; set; }
        public decimal quantity { get; set; }
        public decimal saleAmount { get { return quantity * price; } }
        public decimal availableQuantity { get; set; }
    }

    public class ReplenishmentUnit
    {
    }

    /// <summary>What the ordering screen sends: the route it asks lines for, and the lines it orders.</summary>
    public class AutoCallGoodsModel
    {
        public string productStoreId { get; set; }
        public string replenishStoreId { get; set; }
        public string facilityId { get; set; }
        public string prodCatalogId { get; set; }
        public string catalogId { get; set; }
        public string prodCatalogRuleId { get; set; }
        public string replenshipCorportionId { get; set; }
        public string isSale { get; set; }
        public string isPurchaseDemand { get; set; }
        public string isOnPassage { get; set; }
        public string isReplement { get; set; }
        public int day { get; set; }
        public string cycle { get; set; }
        public string dateTime_start { get; set; }
        public string dateTime_end { get; set; }
        public string txtMaxAmount { get; set; }
        public string callGoodsType { get; set; }
        public List<ReplenishmentItemDetail> itemList { get; set; }
    }
}
