namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 限时折扣-超多购买配置
/// </summary>
public enum TimeLimitExceedBuyType
{
	/// <summary>
	/// 按原价
	/// </summary>
	Original = 1,

	/// <summary>
	/// 不允许
	/// </summary>
	NotAllow = 2
}
