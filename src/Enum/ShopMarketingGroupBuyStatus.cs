using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// Group-buy state, values 1 to 3; unlike ShopMarketingStatus, there is no revoked state.
/// </summary>
public enum ShopMarketingGroupBuyStatus
{
	/// <summary>
	/// 未开始
	/// </summary>
	[Description("未开始")]
	NotStarted = 1,

	/// <summary>
	/// 进行中
	/// </summary>
	[Description("进行中")]
	InProgress = 2,

	/// <summary>
	/// 已结束
	/// </summary>
	[Description("已结束")]
	Ended = 3
}
