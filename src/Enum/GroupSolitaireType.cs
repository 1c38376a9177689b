using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 拼团接龙类型
/// </summary>
public enum GroupSolitaireType
{
	/// <summary>
	/// 进行中
	/// </summary>
	[Description("进行中")]
	InProgress = 1,

	/// <summary>
	/// 未开始
	/// </summary>
	[Description("未开始")]
	NotStarted = 2,

	/// <summary>
	/// 已结束
	/// </summary>
	[Description("已结束")]
	Ended = 3,

	/// <summary>
	/// 未发布
	/// </summary>
	[Description("未发布")]
	NotPublic = 4,

	/// <summary>
	/// 已撤销
	/// </summary>
	[Description("已撤销")]
	Revoked = 5
}
