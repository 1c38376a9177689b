using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.LinkedMall
{
    #region 联迈订单状态 LinkedMallOrderStatus
    /// <summary>
    /// 联迈订单状态
    /// </summary>
    public enum LinkedMallOrderStatus
    {
        /// <summary>
        /// 待支付
        /// </summary>
        [Description("待支付")]
        ToBePaid = 1,
        /// <summary>
        /// 已支付
        /// </summary>
        [Description("已支付")]
        Paid = 2,
        /// <summary>
        /// 已退款关闭
        /// </summary>
        [Description("已退款关闭")]
        RefundClose = 4,
        /// <summary>
        /// 交易成功
        /// </summary>
        [Description("交易成功")]
        Success = 6,
        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        Close = 8,
    }
    #endregion
}
