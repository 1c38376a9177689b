namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 限时活动类型
/// </summary>
public enum TimeLimitType
{
	/// <summary>
	/// 秒杀活动
	/// </summary>
	SecKill = 1,

	/// <summary>
	/// 限时折扣
	/// </summary>
	TimeLimit = 2
}
