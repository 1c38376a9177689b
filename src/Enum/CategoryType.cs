namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// 商品分类
/// </summary>
public enum CategoryType
{
    /// <summary>
    /// 实物商品
    /// </summary>
    [Description("实物商品")]
    Entity = 1,
    /// <summary>
    /// 猫超卡券
    /// </summary>
    [Description("猫超卡券")]
    AliComBenifit = 2,
    /// <summary>
    /// 电影票
    /// </summary>
    [Description("电影票")]
    MovieTicket = 3,
}
