using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 提现类型
/// </summary>
public enum WithdrawalType
{
	/// <summary>
	/// 基本
	/// </summary>
	[Description("基本")]
	Base = 1,

	/// <summary>
	/// 佣金
	/// </summary>
	[Description("佣金")]
	Commission = 2
}
