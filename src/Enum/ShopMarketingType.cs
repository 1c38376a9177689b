namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 营销活动类型
/// </summary>
public enum ShopMarketingType
{
	/// <summary>
	/// 秒杀活动
	/// </summary>
	SecKill = 1,

	/// <summary>
	/// 限时折扣
	/// </summary>
	TimeLimit = 2,

	/// <summary>
	/// 团购活动
	/// </summary>
	GroupBuy = 3,

	/// <summary>
	/// 套餐加价购
	/// </summary>
	PackagePrice = 4,

	/// <summary>
	/// 换购活动
	/// </summary>
	ExtraBuy = 5,

	/// <summary>
	/// n件折扣
	/// </summary>
	NthDiscount = 6,

	/// <summary>
	/// 满减满折
	/// </summary>
	FullDiscount = 7
}
