using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.Layout;

/// <summary>
/// 活动模板配置各个元素的类型Enum
/// </summary>
public enum ElementType
{
	/// <summary>
	/// Label
	/// </summary>
	[Description("Label标签")]
	Label = 1,

	/// <summary>
	/// Image
	/// </summary>
	[Description("图片标签")]
	Image = 2,

	/// <summary>
	/// A标签
	/// </summary>
	[Description("链接标签")]
	Link = 3
}
