using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 是否中奖
/// </summary>
public enum IsWin
{
	/// <summary>
	/// 未中奖
	/// </summary>
	[Description("未中奖")]
	NotWin = 0,

	/// <summary>
	/// 中奖
	/// </summary>
	[Description("中奖")]
	Win = 1,
}
