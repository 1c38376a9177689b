using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 子订单商品的状态
/// </summary>
public enum SubOrderGoodsStatus
{
	/// <summary>
	/// 未收到货
	/// </summary>
	[Description("未收到货")]
	NotReceived = 1,

	/// <summary>
	/// 收到货
	/// </summary>
	[Description("已收到货")]
	Received = 2,

	/// <summary>
	/// 已寄回
	/// </summary>
	[Description("已寄回")]
	Returned = 3,

	/// <summary>
	/// 未发货
	/// </summary>
	[Description("未发货")]
	NotShipped = 4,

	/// <summary>
	/// 卖家已确认收到货
	/// </summary>
	[Description("卖家确认收货")]
	ConfirmReceived = 5,
	
	/// <summary>
	/// 已发货
	/// </summary>
	[Description("已发货")]
	Shipped = 6
}
