using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 奖品领取状态
/// </summary>
public enum PrizeReceiveStatus
{
	/// <summary>
	/// 未领取
	/// </summary>
	[Description("未领取")]
	NotReceived = 1,

	/// <summary>
	/// 已领取
	/// </summary>
	[Description("已领取")]
	Received = 2
}
