using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 概率游戏状态
/// </summary>
public enum ProbabilityGamesType
{
	/// <summary>
	/// 进行中
	/// </summary>
	[Description("进行中")]
	InProgress = 1,

	/// <summary>
	/// 未开始
	/// </summary>
	[Description("未开始")]
	NotStarted = 2,

	/// <summary>
	/// 已结束
	/// </summary>
	[Description("已结束")]
	Ended = 3,

	/// <summary>
	/// 已撤销
	/// </summary>
	[Description("已撤销")]
	Revoked = 4
}
