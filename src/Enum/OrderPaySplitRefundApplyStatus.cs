using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 退款申请微信返回的status
/// </summary>
public enum OrderPaySplitRefundApplyStatus
{
	/// <summary>
	/// 申请成功
	/// </summary>
	[Description("申请成功")]
	ApplySuccess = 1,

	/// <summary>
	/// 申请失败
	/// </summary>
	[Description("申请失败")]
	ApplyFail = 2,

	/// <summary>
	/// 受理中
	/// </summary>
	[Description("受理中")]
	Accepting = 3,

	/// <summary>
	/// 确认失败
	/// </summary>
	[Description("确认失败")]
	ConfirmFail = 4,

	/// <summary>
	/// 确认成功
	/// </summary>
	[Description("确认成功")]
	ConfirmSuccess = 5,

	/// <summary>
	/// 退款成功
	/// </summary>
	[Description("退款成功")]
	RefundSuccess = 6,

	/// <summary>
	/// 退款失败
	/// </summary>
	[Description("退款失败")]
	RefundFail = 7,

	/// <summary>
	/// 撤销成功
	/// </summary>
	[Description("撤销成功")]
	RevokeSuccess = 8,

	/// <summary>
	/// 撤销失败
	/// </summary>
	[Description("撤销失败")]
	RevokeFail = 9,

	/// <summary>
	/// 处理中
	/// </summary>
	[Description("处理中")]
	Processing = 10,

	/// <summary>
	/// 初始
	/// </summary>
	[Description("初始")]
	Init = 11
}
