namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// User and business steps share one sequence; the side that acts is shown in each description.
/// Complated and Cancel are the end states.
/// </summary>
public enum AfterSaleStatus
{

    /// <summary>
    /// 未售后
    /// </summary>
    [Description("未售后")]
    NoAfterSale = 0,
    /// <summary>
    /// 仅退款（用户）
    /// </summary>
    [Description("仅退款（用户）")]
    UserOnlyRefund = 1,
    /// <summary>
    /// 退货退款（用户）
    /// </summary>
    [Description("退货退款（用户）")]
    UserReturnRefund = 2,
    /// <summary>
    /// 换货（用户）
    /// </summary>
    [Description("换货（用户）")]
    UserReplacement = 3,
    /// <summary>
    /// 同意（商家）
    /// </summary>
    [Description("同意（商家）")]
    BusinessAgree = 4,
    /// <summary>
    /// 不同意（商家）
    /// </summary>
    [Description("不同意（商家）")]
    BusinessDisAgree = 5,
    /// <summary>
    /// 退款失败（商家）
    /// </summary>
    [Description("退款失败（商家）")]
    BusinessRefundFailed = 6,
    /// <summary>
    /// 买家发货（用户）
    /// </summary>
    [Description("买家发货（用户）")]
    UserReturnGoods = 7,
    /// <summary>
    /// 收到退货（商家）
    /// </summary>
    [Description("收到退货（商家）")]
    BusinessReceivedReturnGoods = 8,
    /// <summary>
    /// 商家发货（商家）
    /// </summary>
    [Description("商家发货（商家）")]
    BusinessShipped = 9,
    /// <summary>
    /// 用户收货（用户）
    /// </summary>
    [Description("用户收货（用户）")]
    UserReceivedGoods = 10,
    /// <summary>
    /// 售后完成
    /// </summary>
    [Description("售后完成")]
    Complated = 11,
    /// <summary>
    /// 已取消
    /// </summary>
    [Description("已取消")]
    Cancel = 12,

}
