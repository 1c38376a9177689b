using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 评论类型
/// </summary>
public enum EvaluateType
{
	/// <summary>
	/// 好评
	/// </summary>
	[Description("好评")]
	Good = 1,

	/// <summary>
	/// 中评
	/// </summary>
	[Description("中评")]
	Neutral = 2,

	/// <summary>
	/// 差评
	/// </summary>
	[Description("差评")]
	Bad = 3
}
