using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.Layout;

/// <summary>
/// 表Tbl_Layout_ConfigItem里ConfigItemType的字段类型Enum
/// </summary>
public enum ConfigItemType
{
	/// <summary>
	/// 默认类型
	/// </summary>
	[Description("默认类型")]
	Default = 1,

	/// <summary>
	/// 医院名称
	/// </summary>
	[Description("医院名称")]
	HospitalName = 2,

	/// <summary>
	/// 用户名称
	/// </summary>
	[Description("用户名称")]
	UserName = 3
}
