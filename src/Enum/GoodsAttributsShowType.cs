using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品属性展示类型
/// </summary>
public enum GoodsAttributsShowType
{
	/// <summary>
	/// 多选
	/// </summary>
	[Description("多选")]
	Mulity = 1,

	/// <summary>
	/// 单选
	/// </summary>
	[Description("单选")]
	Signal = 2,

	/// <summary>
	/// 输入
	/// </summary>
	[Description("输入")]
	Input = 3
}
