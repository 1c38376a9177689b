namespace QuaviNia.XTime.Shop.Enum;

using System;
using System.ComponentModel;


/// <summary>
/// Values jump from 2 to 4; 3 is not defined.
/// </summary>
public enum AfterSaleGoodsStatus
{
    /// <summary>
    /// 未收到货
    /// </summary>
    [Description("未收到货")]
    NotReceived = 1,
    /// <summary>
    /// 已收到货
    /// </summary>
    [Description("已收到货")]
    Received = 2,
    /// <summary>
    /// 未发货
    /// </summary>
    [Description("未发货")]
    NotShipped = 4
}
