namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// All = 0 is a filter meaning no status restriction, not a stored state.
/// </summary>
public enum AdminAfterSaleOrderStatus
{
    /// <summary>
    /// 全部
    /// </summary>
    [Description("全部")]
    All = 0,
    /// <summary>
    /// 待审核
    /// </summary>
    [Description("待审核")]
    Audit = 1,
    /// <summary>
    /// 待收货
    /// </summary>
    [Description("待收货")]
    ToBeReceived = 2,
    /// <summary>
    /// 待发货
    /// </summary>
    [Description("待发货")]
    ToBeShipped = 3,
    /// <summary>
    /// 已完成
    /// </summary>
    [Description("已完成")]
    Complated = 4,
    /// <summary>
    /// 已拒绝
    /// </summary>
    [Description("已拒绝")]
    Rejected = 5,
    /// <summary>
    /// 已取消
    /// </summary>
    [Description("已取消")]
    Cancel = 6,
    /// <summary>
    /// 已发货
    /// </summary>
    [Description("已发货")]
    Shipped = 7,
}
