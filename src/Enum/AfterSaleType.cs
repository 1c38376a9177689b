namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// Values match the first three AfterSaleStatus user entries (1, 2 and 3).
/// </summary>
public enum AfterSaleType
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
    ReturnRefund = 2,

    /// <summary>
    /// 换货
    /// </summary>
    [Description("换货")]
    Replacement = 3,
}
