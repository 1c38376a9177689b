using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品属性类型
/// </summary>
public enum GoodsAttributsType
{
	/// <summary>
	/// 属性
	/// </summary>
	[Description("属性")]
	Attribute = 1,

	/// <summary>
	/// 规格
	/// </summary>
	[Description("规格")]
	Specifications = 2
}
