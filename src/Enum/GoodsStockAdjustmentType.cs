using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 商品库存调整类型
    /// </summary>
    public enum GoodsStockAdjustmentType
    {
        /// <summary>
        /// 入库增加
        /// </summary>
		[Description("入库增加")]
        StockIn = 1,

        /// <summary>
        /// 出库扣减
        /// </summary>
		[Description("出库扣减")]
        StockOut = 2
    }
}
