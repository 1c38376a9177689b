using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;
/// <summary>
/// Field types for extra order information; Mobile and IDCard values are candidates for masking.
/// </summary>
public enum AdditionalInformationType
{

    /// <summary>
    /// 单行文本
    /// </summary>
    [Description("单行文本")]
    Text = 1,

    /// <summary>
    /// 多选文本
    /// </summary>
    [Description("多选文本")]
    MutiText = 2,

    /// <summary>
    /// 数字
    /// </summary>
    [Description("数字")]
    Number = 3,

    /// <summary>
    /// 邮箱
    /// </summary>
    [Description("邮箱")]
    Email = 4,

    /// <summary>
    /// 日期
    /// </summary>
    [Description("日期")]
    Date = 5,

    /// <summary>
    /// 时间
    /// </summary>
    [Description("时间")]
    Time =6,

    /// <summary>
    /// 身份证
    /// </summary>
    [Description("身份证")]
    IDCard = 7,

    /// <summary>
    /// 图片
    /// </summary>
    [Description("图片")]
    Picture = 8,  

    /// <summary>
    /// 电话
    /// </summary>
    [Description("电话")]
    Mobile = 9,
}
