namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 营销活动状态
/// </summary>
public enum ShopMarketingStatus
{
	/// <summary>
	/// "未开始(即将开始)"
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
