namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// Which goods a promotion covers; PartNotJoin excludes the listed goods.
/// </summary>
public enum ShopMarketingGoodsJoinType
{
	/// <summary>
	/// 所有商品参与活动
	/// </summary>
	All = 1,

	/// <summary>
	/// 部分商品参与活动
	/// </summary>
	PartJoin = 2,

	/// <summary>
	/// 除部分商品参与活动，其余不参与
	/// </summary>
	PartNotJoin = 3
}
