using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// Purchase limit window. NoLimit is 0, so an unset field means no limit; values 1 to 6 carry the
/// same numbers and labels as ProbabilityGamesJoinType.
/// </summary>
public enum LimitPurchaseType
{
	/// <summary>
	/// 不限购
	/// </summary>
	[Description("不限购")]
	NoLimit = 0,

	/// <summary>
	/// 整体
	/// </summary>
	[Description("整个活动过程都可以参加，期间受可参加次数限制")]
	Whole = 1,

	/// <summary>
	/// 天
	/// </summary>
	[Description("天（例如：今天12:30至明天12:30），期间受可参加次数限制")]
	Day = 2,

	/// <summary>
	/// 每天
	/// </summary>
	[Description("每天（自然天，例如：今天00:00至明天00:00之间），期间受可参加次数限制")]
	EveryDay = 3,

	/// <summary>
	/// 每周
	/// </summary>
	[Description("每周（自然周，例如：周一到周日），期间受可参加次数限制")]
	EveryWeek = 4,

	/// <summary>
	///  每月
	/// </summary>
	[Description("每月（自然月，例如：7月1日至7月31日），期间受可参加次数限制")]
	EveryMonth = 5,

	/// <summary>
	/// 每年
	/// </summary>
	[Description("每年（自然年，例如：2022年1月1日至2022年12月31日），期间受可参加次数限制")]
	EveryYear = 6
}
