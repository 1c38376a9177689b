using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 微信退款状态
    /// </summary>
    public enum RefundStatus
    {
        /// <summary>
        /// 未退款
        /// </summary>
		[Description("未退款")]
        NOREFUND = 0,

        /// <summary>
        /// 退款成功
        /// </summary>
		[Description("退款成功")]
        SUCCESS = 1,

        /// <summary>
        /// 退款关闭
        /// </summary>
		[Description("退款关闭")]
        CLOSED = 2,

        /// <summary>
        /// 退款处理中
        /// </summary>
		[Description("退款处理中")]
        PROCESSING = 3,

        /// <summary>
        /// 退款异常
        /// </summary>
		[Description("退款异常")]
        ABNORMAL = 4
    }
}
