namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 营销活动第n件优惠
/// </summary>
public enum ShopMarketingNthDiscountType
{
	/// <summary>
	/// 金额
	/// </summary>
	RMB = 2,

	/// <summary>
	/// 折扣
	/// </summary>
	Discount = 1
}
