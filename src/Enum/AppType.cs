namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// 应用类型
/// </summary>
public enum AppType
{
    /// <summary>
    /// 微信小程序
    /// </summary>
    [Description("微信小程序")]
    WeChatMiniProgram = 1,

    /// <summary>
    /// QQ
    /// </summary>
    [Description("QQ")]
    QQ = 2,

    /// <summary>
    /// 百度小程序
    /// </summary>
    [Description("百度小程序")]
    BaiDu = 3,

    /// <summary>
    /// 支付宝小程序
    /// </summary>
    [Description("支付宝小程序")]
    Alipay = 4,

    /// <summary>
    /// 头条小程序
    /// </summary>
    [Description("头条小程序")]
    TouTiao = 5,

    /// <summary>
    /// 微信公众号
    /// </summary>
    [Description("微信公众号")]
    WeChatOfficial = 6,

    /// <summary>
    /// H5
    /// </summary>
    [Description("H5")]
    H5 = 7,

    /// <summary>
    /// 微信企业号
    /// </summary>
    [Description("微信企业号")]
    WeChatWork = 8,

    /// <summary>
    /// 安卓
    /// </summary>
    [Description("安卓")]
    Anroid = 9,

    /// <summary>
    /// IOS应用
    /// </summary>
    [Description("IOS应用")]
    IOS = 10,

    /// <summary>
    /// 电脑应用
    /// </summary>
    [Description("电脑应用")]
    PC = 11,
}
