using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 减库存方式
/// </summary>
public enum ReduceStockType
{
	/// <summary>
	/// 下单减库存
	/// </summary>
	[Description("下单即扣减库存")]
	PlaceOrder = 1,

	/// <summary>
	/// 支付减库存
	/// </summary>
	[Description("支付即扣减库存")]
	Paymented = 2
}
