using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品分类排序
/// </summary>
public enum GoodsSortType
{
	/// <summary>
	/// 默认
	/// </summary>
	[Description("默认排序")]
	Default = 1,

	/// <summary>
	/// 销量
	/// </summary>
	[Description("销量")]
	SalesVolume = 2,

	/// <summary>
	/// 价格（正序）
	/// </summary>
	[Description("价格（正序）")]
	Price = 3,

	/// <summary>
	/// 价格（倒序）
	/// </summary>
	[Description("价格（倒序）")]
	PriceDesc = 4
}
