using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 售后状态
/// </summary>
public enum SaleStatus
{
	/// <summary>
	/// 售前状态
	/// </summary>
	[Description("售前状态")]
	BeforeSale = 0,

	/// <summary>
	/// 售后状态
	/// </summary>
	[Description("售后状态")]
	AfterSale = 1
}
