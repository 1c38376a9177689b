using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 用户积分类型
/// </summary>
public enum UserPointType
{
	/// <summary>
	/// 得到积分
	/// </summary>
	[Description("得到积分")]
	Get = 1,

	/// <summary>
	/// 消耗积分
	/// </summary>
	[Description("消耗积分")]
	Consume = 2
}
