using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 评价等级
/// </summary>
public enum ShopGoodsReviewType
{
	/// <summary>
	/// 差评
	/// </summary>
	[Description("差评")]
	Bad = 1,

	/// <summary>
	/// 中评
	/// </summary>
	[Description("中评")]
	Medium = 2,

	/// <summary>
	/// 好评
	/// </summary>
	[Description("好评")]
	Good = 3
}
