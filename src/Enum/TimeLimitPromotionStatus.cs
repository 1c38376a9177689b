namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 限时折扣状态
/// </summary>
public enum TimeLimitPromotionStatus
{
	/// <summary>
	/// 未开始
	/// </summary>
	NotStarted = 1,

	/// <summary>
	/// 进行中
	/// </summary>
	InProgress = 2,

	/// <summary>
	/// 已结束
	/// </summary>
	Closed = 3,

	/// <summary>
	/// 已撤销
	/// </summary>
	Revoked = 4
}
