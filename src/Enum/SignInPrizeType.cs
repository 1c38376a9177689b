using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 签到游戏奖励类型
/// </summary>
public enum SignInPrizeType
{
	/// <summary>
	/// 积分
	/// </summary>
	[Description("积分")]
	Points = 1,

	/// <summary>
	/// 补签卡
	/// </summary>
	[Description("补签卡")]
	SupplementCard = 2
}
