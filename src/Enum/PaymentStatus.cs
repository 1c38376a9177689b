using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 订单支付状态
/// </summary>
public enum PaymentStatus
{
	/// <summary>
	/// 支付成功
	/// </summary>
	[Description("支付成功")]
	Success = 1,

	/// <summary>
	/// 支付失败
	/// </summary>
	[Description("支付失败")]
	Fail = 2,

	/// <summary>
	/// 退款
	/// </summary>
	[Description("退款")]
	Refund = 3,

	/// <summary>
	/// 未支付
	/// </summary>
	[Description("未支付")]
	NoPay = 4
}
