using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品分类添加优惠券后生成优惠券
/// </summary>
public enum ShopGoodsCouponsType
{
	/// <summary>
	/// 全部商品
	/// </summary>
	[Description("全部商品")]
	All = 1,

	/// <summary>
	/// 指定商品
	/// </summary>
	[Description("指定商品")]
	SpecifiedGoods = 2,

	/// <summary>
	/// 指定商品不可用
	/// </summary>
	[Description("指定商品不可用")]
	SpecifiedGoodsNotAvailable = 3
}
