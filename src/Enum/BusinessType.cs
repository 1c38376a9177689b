namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// 业务类型
/// </summary>
public enum BusinessType
{
    /// <summary>
    /// 电商
    /// </summary>
    [Description("电商")]
    EShop = 1,

    /// <summary>
    /// 保险
    /// </summary>
    [Description("保险")]
    Insurance = 2,
}
