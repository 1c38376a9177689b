using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.LinkedMall;

/// <summary>
/// 退款状态
/// </summary>
public enum DisputeStatus
{
	/// <summary>
	/// 未开始
	/// </summary>
	[Description("未开始")]
	NotStart = 0,

	/// <summary>
	/// 买家已经申请退款，等待卖家同意
	/// </summary>
	[Description("买家已经申请退款，等待卖家同意")]
	ApplyRefund = 1,

	/// <summary>
	/// 卖家已经同意退款，等待买家退货
	/// </summary>
	[Description("卖家已经同意退款，等待买家退货")]
	BusinessAgree = 2,

	/// <summary>
	/// 买家已经退货，等待卖家确认收货
	/// </summary>
	[Description("买家已经退货，等待卖家确认收货")]
	UserReturnGoods = 3,

	/// <summary>
	/// 退款关闭
	/// </summary>
	[Description("退款关闭")]
	Close = 4,

	/// <summary>
	/// 退款成功
	/// </summary>
	[Description("退款成功")]
	Success = 5,

	/// <summary>
	/// 卖家拒绝退款
	/// </summary>
	[Description("卖家拒绝退款")]
	BusinessDisAgree = 6,

	/// <summary>
	/// 等待买家确认重新邮寄的货物
	/// </summary>
	[Description("等待买家确认重新邮寄的货物")]
	UserConfirmReturnGoods = 7,

	/// <summary>
	/// 等待卖家确认退货地址
	/// </summary>
	[Description("等待卖家确认退货地址")]
	BusinessConfirmAddress = 8,

	/// <summary>
	/// 没有申请退款
	/// </summary>
	[Description("没有申请退款")]
	NoApplyRefund = 9,

	/// <summary>
	/// 有活动的退款
	/// </summary>
	[Description("有活动的退款")]
	ActiveRefund = 10,

	/// <summary>
	/// 退款结束
	/// </summary>
	[Description("退款结束")]
	RefundEnd = 11,

	/// <summary>
	/// 卖家确认收货,等待卖家发货
	/// </summary>
	[Description("卖家确认收货,等待卖家发货")]
	BusinessShipped = 12,
	
	/// <summary>
	/// 换货关闭,转退货退款
	/// </summary>
	[Description("换货关闭,转退货退款")]
	ReturnRefund =14,
	
	/// <summary>
	/// 卖家已发货,等待卖家和买家确认收货
	/// </summary>
	[Description("卖家已发货,等待卖家和买家确认收货")]
	ConfirmReceived =13,

	/// <summary>
	/// 邮费单已创建,待激活
	/// </summary>
	[Description("邮费单已创建,待激活")]
	PostagePending = 15,
}
