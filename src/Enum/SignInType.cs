using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 签到类型
/// </summary>
public enum SignInType
{
	/// <summary>
	/// 正常
	/// </summary>
	[Description("正常")]
	Normal = 1,

	/// <summary>
	/// 补签
	/// </summary>
	[Description("补签")]
	Countersign = 2
}
