namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 营销活动满减满赠类型
/// </summary>
public enum ShopMarketingFullDiscountConfigType
{
	/// <summary>
	/// 直接减掉
	/// </summary>
	Reduction = 1,

	/// <summary>
	/// 赠送活动赠品（赠品可以为优惠券）
	/// </summary>
	Present = 2
}
