using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 订单来源
/// </summary>
public enum OrderSource
{
	/// <summary>
	/// 电商订单
	/// </summary>
	[Description("电商订单")]
	Shop = 1,

	/// <summary>
	/// 积分商城订单
	/// </summary>
	[Description("积分商城订单")]
	PointMall = 2,

	/// <summary>
	/// 中奖订单
	/// </summary>
	[Description("中奖订单")]
	GamePrize = 3
}
