using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 优惠券有效性配置类型
/// </summary>
public enum ValidityType
{
	/// <summary>
	/// 永久有效
	/// </summary>
	[Description("永久有效")]
	Forever = 1,

	/// <summary>
	/// 从领取时开始计算
	/// </summary>
	[Description("从领取时开始计算")]
	FromNow = 2,

	/// <summary>
	/// 固定时间段
	/// </summary>
	[Description("固定时间段")]
	Period = 3
}
