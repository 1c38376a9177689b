/*
 * Codes for the five kinds of distribution purchase callback notification, each with a Chinese
 * Description label.
 */
using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.LinkedMall
{
    /// <summary>
    /// 采购回调类型
    /// </summary>
    public enum CallBackType
    {
		/// <summary>
		/// Labelled as the purchase order creation result notice.
		/// </summary>
		[Description("分销采购订单创建结果通知")]
        SyncDistributionStatus = 1,

		[Description("分销采购订单状态同步通知")]
        SyncDistributionOrderInfo = 2,

		[Description("分销采购订单物流通知")]
        SyncDistributionLogisticsInfo = 3,

		[Description("分销采购订单退款消息通知")]
        SyncDistributionRefundInfo = 4,

		[Description("分销商品库信息变更通知")]
        DistributionItemChangeNotify = 5,
    }
}
