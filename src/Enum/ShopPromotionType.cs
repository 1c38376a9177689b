namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 促销类型
/// </summary>
public enum ShopPromotionType
{
	/// <summary>
	/// 秒杀
	/// </summary>
	SecKill = 1,

	/// <summary>
	/// 限时折扣
	/// </summary>
	TimeLimit = 2
}
