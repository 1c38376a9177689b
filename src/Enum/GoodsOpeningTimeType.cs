using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品开售类型
/// </summary>
public enum GoodsOpeningTimeType
{
	/// <summary>
	/// 立即开售
	/// </summary>
	[Description("立即开售")]
	Immediately = 1,

	/// <summary>
	/// 定时开售
	/// </summary>
	[Description("定时开售")]
	Timing = 2
}
