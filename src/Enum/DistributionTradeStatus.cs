using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
	/// <summary>
	/// 分销订单交易状态
	/// </summary>
	public enum DistributionTradeStatus
	{
		/// <summary>
		/// 分销单创建中
		/// </summary>
		[Description("分销单创建中")]
		Creating = 1,

		/// <summary>
		/// 采购中
		/// </summary>
		[Description("采购中")]
		InPurchasing = 10,

		/// <summary>
		/// 采购成功，待发货
		/// </summary>
		[Description("采购成功，待发货")]
		ProcureSuccess_ToBeShipped = 20,

		/// <summary>
		/// 采购成功，部分发货
		/// </summary>
		[Description("采购成功，部分发货")]
		ProcureSuccess_PartShip = 21,

		/// <summary>
		/// 采购成功，全部发货
		/// </summary>
		[Description("采购成功，全部发货")]
		ProcureSuccess_AllShip = 22,

		/// <summary>
		/// 部分采购成功，待发货
		/// </summary>
		[Description("部分采购成功，待发货")]
		PartProcureSuccess_ToBeShipped = 30,

		/// <summary>
		/// 部分采购成功，部分发货
		/// </summary>
		[Description("部分采购成功，部分发货")]
		PartProcureSuccess_PartShip = 31,

		/// <summary>
		/// 部分采购成功，全部发货
		/// </summary>
		[Description("部分采购成功，全部发货")]
		PartProcureSuccess_AllShip = 32,

		/// <summary>
		/// 交易失败
		/// </summary>
		[Description("交易失败")]
		TradeFail = 80,

		/// <summary>
		/// 采购失败
		/// </summary>
		[Description("采购失败")]
		ProcureFail = 81,

		/// <summary>
		/// 交易成功
		/// </summary>
		[Description("交易成功")]
		TradeSuccess = 99
	}
}
