using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 退款类型
/// </summary>
public enum DisputeType
{
	/// <summary>
	/// 任意退款类型
	/// </summary>
	[Description("任意退款类型")]
	Any = 0,

	/// <summary>
	/// 售中退款
	/// </summary>
	[Description("售中退款")]
	OnSale = 1,

	/// <summary>
	/// 售后退款
	/// </summary>
	[Description("售后退款")]
	AfterSale = 2,
}
