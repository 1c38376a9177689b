namespace QuaviNia.XTime.Shop.Enum;

using System;
using System.ComponentModel;

/// <summary>
/// No 0 member; an unset value matches none of these.
/// </summary>
public enum CouponUseType
{
    /// <summary>
    /// 可使用
    /// </summary>
    [Description("可使用")]
    CanUse = 1,
    /// <summary>
    /// 已使用
    /// </summary>
    [Description("已使用")]
    Used = 2,
    /// <summary>
    /// 已失效
    /// </summary>
    [Description("已失效")]
    Expired = 3
}
