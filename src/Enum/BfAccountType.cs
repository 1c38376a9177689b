namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// Collection is 0, so an unset value reads as Collection.
/// </summary>
public enum BfAccountType
{
    /// <summary>
    /// 收款
    /// </summary>
    [Description("收款")]
    Collection = 0,

    /// <summary>
    /// 付款
    /// </summary>
    [Description("付款")]
    Payment = 1
}
