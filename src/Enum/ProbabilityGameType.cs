using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 概率游戏玩法类型
/// </summary>
public enum ProbabilityGameType
{
	/// <summary>
	/// 幸运大转盘
	/// </summary>
	[Description("幸运大转盘")]
	LuckyWheel = 1,

	/// <summary>
	/// 砸金蛋
	/// </summary>
	[Description("砸金蛋")]
	SmashGoldenEggs = 2,

	/// <summary>
	/// 摇一摇
	/// </summary>
	[Description("摇一摇")]
	ShakeShake = 3,

	/// <summary>
	/// x宫格
	/// </summary>
	[Description("x宫格")]
	Grid = 4,

	/// <summary>
	/// 翻翻乐
	/// </summary>
	[Description("翻翻乐")]
	Flip = 5
}
