using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.LinkedMall
{
    #region 商品状态 ItemStatus
    /// <summary>
    /// 商品状态
    /// </summary>
    public enum ItemStatus
    {
        /// <summary>
        /// 商品可售卖
        /// </summary>
        [Description("商品可售卖")]
        Sale = 1,
        /// <summary>
        /// 商品不可售卖
        /// </summary>
        [Description("商品不可售卖")]
        NotSale = 2,
        /// <summary>
        /// 商品价格异常
        /// </summary>
        [Description("商品价格异常")]
        PriceError = 3,
        /// <summary>
        /// 商品被删除
        /// </summary>
        [Description("商品被删除")]
        Delete = 4,
    }
    #endregion
}
