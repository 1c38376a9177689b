using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 订单类型
/// </summary>
public enum OrderType
{
	/// <summary>
	/// 普通订单
	/// </summary>
	[Description("普通订单")]
	Nomal = 1,

	/// <summary>
	/// 虚拟订单
	/// </summary>
	[Description("虚拟订单")]
	Invented = 2
}
