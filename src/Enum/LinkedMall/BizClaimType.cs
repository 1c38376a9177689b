using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.LinkedMall
{
    /// <summary>
    /// BizClaimType
    /// </summary>
    public enum BizClaimType
    {
        /// <summary>
        /// 仅退款
        /// </summary>
		[Description("仅退款")]
        OnlyRefund = 1,

        /// <summary>
        /// 退货退款
        /// </summary>
		[Description("退货退款")]
        ReturnRefund = 3
    }
}
