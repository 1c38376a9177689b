using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 医疗权益卡发放方式
/// </summary>
public enum EquityCardGetType
{
	/// <summary>
	/// 可直接领取
	/// </summary>
	[Description("可直接领取")]
	Free = 1,

	/// <summary>
	/// 需付费购买
	/// </summary>
	[Description("需付费购买")]
	Buy = 2,

	/// <summary>
	/// 满足任一条件即到账
	/// </summary>
	[Description("满足任一条件即到账")]
	Condition = 3
}
