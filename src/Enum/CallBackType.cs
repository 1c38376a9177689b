using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 互联网医院商品回调类型
/// </summary>
public enum CallBackType
{
    /// <summary>
    /// 分销采购订单创建结果通知
    /// </summary>
    [Description("分销采购订单创建结果通知")]
    SyncDistributionStatus = 1,

    /// <summary>
    /// 分销采购订单状态同步通知
    /// </summary>
    [Description("分销采购订单状态同步通知")]
    SyncDistributionOrderInfo = 2,

    /// <summary>
    /// 分销采购订单物流通知
    /// </summary>
    [Description("分销采购订单物流通知")]
    SyncDistributionLogisticsInfo = 3,

    /// <summary>
    /// 分销采购订单退款消息通知
    /// </summary>
    [Description("分销采购订单退款消息通知")]
    SyncDistributionRefundInfo = 4,

    /// <summary>
    /// 分销商品库信息变更通知
    /// </summary>
    [Description("分销商品库信息变更通知")]
    DistributionItemChangeNotify = 5,

}
