using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 订单退款状态
/// </summary>
public enum OrderPaySplitRefundStatus
{
	/// <summary>
	/// 受理成功
	/// </summary>
	[Description("受理成功")]
	Accepting = 1,

	/// <summary>
	/// 申请失败
	/// </summary>
	[Description("申请失败")]
	ApplyFail = 2,

	/// <summary>
	/// 退款成功
	/// </summary>
	[Description("退款成功")]
	RefundSuccess = 3,

	/// <summary>
	/// 退款失败
	/// </summary>
	[Description("退款失败")]
	RefundFail = 4,

	/// <summary>
	/// 撤销成功
	/// </summary>
	[Description("撤销成功")]
	RevokeSuccess = 5,

	/// <summary>
	/// 撤销失败
	/// </summary>
	[Description("撤销失败")]
	RevokeFail = 6
}
