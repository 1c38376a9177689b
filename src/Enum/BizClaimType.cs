namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// Return-and-refund is 3, not 2, unlike AfterSaleType.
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
