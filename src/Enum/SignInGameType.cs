using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 签到游戏类型
/// </summary>
public enum SignInGameType
{
	/// <summary>
	/// 自然月
	/// </summary>
	[Description("正常")]
	Calendar = 1,

	/// <summary>
	/// 固定周期
	/// </summary>
	[Description("周期签到")]
	Period = 2
}
