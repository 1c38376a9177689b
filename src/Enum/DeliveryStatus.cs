namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;


/// <summary>
/// 发货状态
/// </summary>
public enum DeliveryStatus
{
    /// <summary>
    /// 已发货
    /// </summary>
    [Description("已发货")]
    Shipped = 1,

    /// <summary>
    /// 已签收
    /// </summary>
    [Description("已签收")]
    Signed = 2,

    /// <summary>
    /// 已拒收
    /// </summary>
    [Description("已拒收")]
    Rejected = 3,

    /// <summary>
    /// 已退回
    /// </summary>
    [Description("已退回")]
    Returned = 4,

    /// <summary>
    /// 未发货
    /// </summary>
    [Description("未发货")]
    NoShip = 5,
}
