using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 活动页类型
/// </summary>
public enum ActivityPageType
{
    /// <summary>
    /// 活动页模板
    /// </summary>
    [Description("活动页模板")]
    Template = 1,
    /// <summary>
    /// 活动页
    /// </summary>
    [Description("活动页")]
    ActivityPage = 2
}
