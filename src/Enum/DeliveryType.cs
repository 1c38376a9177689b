namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// 发货方式
/// </summary>
public enum DeliveryType
{
    /// <summary>
    /// 快递发货
    /// </summary>
    [Description("快递发货")]
    Express = 1,

    /// <summary>
    /// 同城配送
    /// </summary>
    [Description("同城配送")]
    LocalTownDelivery = 2,

    /// <summary>
    /// 到店自提
    /// </summary>
    [Description("到店自提")]
    TakeOneself = 3,

    /// <summary>
    /// 无需发货
    /// </summary>
    [Description("无需发货")]
    None = 4
}
