namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 营销活动的单位类型
/// </summary>
public enum ShopMarketingDiscountConfigUnitType
{
	/// <summary>
	/// 金额
	/// </summary>
	RMB = 1,

	/// <summary>
	/// 件
	/// </summary>
	Piece = 2
}
