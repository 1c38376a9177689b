using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 店铺供货商的供应方式
/// </summary>
public enum SupplierType
{
	/// <summary>
	/// 自添加
	/// </summary>
	[Description("自添加")]
	SelfAdding = 1,

	/// <summary>
	/// 三方API供货商
	/// </summary>
	[Description("三方API供货商")]
	ThirdSuppliers = 2
}
