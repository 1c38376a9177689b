using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 医疗权益卡是否兑换枚举
/// </summary>
public enum EquityCardExchangeStatus
{
	/// <summary>
	/// 未兑换
	/// </summary>
	[Description("未兑换")]
	Unchanged = 1,

	/// <summary>
	/// 已兑换
	/// </summary>
	[Description("已兑换")]
	Redemption = 2
}
