namespace QuaviNia.XTime.Shop.Enum;
using System.ComponentModel;

/// <summary>
/// All = 0 is a list filter, not a stored state.
/// </summary>
public enum AfterSaleOrderListStatus
{
    /// <summary>
    /// 全部状态
    /// </summary>
    [Description("全部状态")]
    All = 0,
    /// <summary>
    /// 售后中
    /// </summary>
    [Description("售后中")]
    InAfterSale = 1,
    /// <summary>
    /// 已售后
    /// </summary>
    [Description("已售后")]
    Complated = 2,
    /// <summary>
    /// 已取消
    /// </summary>
    [Description("已取消")]
    Cancel = 3,
}
