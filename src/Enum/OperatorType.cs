using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 操作类型
/// </summary>
public enum OperatorType
{
	/// <summary>
	/// 系统
	/// </summary>
	[Description("系统")]
	System = 0,

	/// <summary>
	/// 用户
	/// </summary>
	[Description("用户")]
	User = 1,

	/// <summary>
	/// 商家
	/// </summary>
	[Description("商家")]
	Business = 2
}
