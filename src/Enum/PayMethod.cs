using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 支付方式
    /// </summary>
    public enum PayMethod
    {
        /// <summary>
        /// 微信支付
        /// </summary>
		[Description("微信支付")]
        WeChatPay = 1,

        /// <summary>
        /// 宝付支付
        /// </summary>
		[Description("宝付支付")]
        BaoFuPay = 2
    }
}
