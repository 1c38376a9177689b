using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 激励类型
/// </summary>
public enum RewardType
{
	/// <summary>
	/// 积分
	/// </summary>
	[Description("积分")]
	Points = 1,

	/// <summary>
	/// 成长值
	/// </summary>
	[Description("成长值")]
	GrowthValue = 2,

	/// <summary>
	/// 账户余额
	/// </summary>
	[Description("账户余额")]
	Capital = 3
}
