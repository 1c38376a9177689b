using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品类型赠品
/// </summary>
public enum GoodsGiftType
{
	/// <summary>
	/// 实体商品【通过物流或自提方式发货】
	/// </summary>
	[Description("实体商品【通过物流或自提方式发货】")]
	Entity = 1,

	/// <summary>
	/// 虚拟商品【无需物流】
	/// </summary>
	[Description("虚拟商品【无需物流】")]
	Virtual = 2,

	/// <summary>
	/// 自动生成券码，到店核销
	/// </summary>
	[Description("自动生成券码，到店核销")]
	Card = 3,
	
	/// <summary>
	/// 优惠券
	/// </summary>
	[Description("优惠券")]
	Groupon = 4,
}
