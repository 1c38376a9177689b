using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 积分来源
/// </summary>
public enum PointSource
{
	/// <summary>
	/// 签到
	/// </summary>
	[Description("签到积分")]
	SignIn = 1,

	/// <summary>
	/// 抽奖中奖积分
	/// </summary>
	[Description("中奖积分")]
	GamePrize = 2,

	/// <summary>
	/// 积分过期
	/// </summary>
	[Description("已失效积分")]
	Expired = 3,

	/// <summary>
	/// 抽奖消耗积分
	/// </summary>
	[Description("抽奖消耗积分")]
	GameConsume = 4,

	/// <summary>
	/// 积分商品兑换消耗积分
	/// </summary>
	[Description("积分商城消耗积分")]
	PointMallConsume = 5,

	/// <summary>
	/// 用户行为奖励积分
	/// </summary>
	[Description("用户行为奖励积分")]
	UserActionRewards = 6,

	/// <summary>
	/// 兑换现金消耗积分
	/// </summary>
	[Description("兑换现金消耗积分")]
	ExChangeCashConsume = 7
}
