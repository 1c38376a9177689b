using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 订单状态
    /// </summary>
    public enum OrderStatus
    {
        /// <summary>
        /// 已取消
        /// </summary>
		[Description("已取消")]
        Cancel = 1,

        /// <summary>
        /// 待支付
        /// </summary>
		[Description("待付款")]
        ToBePaid = 2,

        /// <summary>
        /// 已支付
        /// </summary>
		[Description("已付款待发货")]
        Paid = 3,

        /// <summary>
        /// 已发货
        /// </summary>
		[Description("已发货，待收货")]
        Shipped = 4,

        /// <summary>
        /// 已收货
        /// </summary>
		[Description("已收货")]
        Received = 5,

        /// <summary>
        /// 已完成
        /// </summary>
		[Description("已完成")]
        Complated = 6,

        /// <summary>
        /// 拼团待分享
        /// </summary>
		[Description("拼团待分享")]
        Shared = 7
    }
}
