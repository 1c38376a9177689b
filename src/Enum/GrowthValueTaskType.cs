using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 成长值任务类型
/// </summary>
public enum GrowthValueTaskType
{
	/// <summary>
	/// 基础
	/// </summary>
	[Description("基础任务")]
	Base = 1,

	/// <summary>
	/// 购物
	/// </summary>
	[Description("购物任务")]
	Shopping = 2,

	/// <summary>
	/// 活跃
	/// </summary>
	[Description("活跃任务")]
	Active = 3,

	/// <summary>
	/// 保险
	/// </summary>
	[Description("保险任务")]
	Insurance = 4
}
