using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// Return parcel tracking. NoReturn is 0, the default; values 1 to 5 follow the parcel in order,
/// and SignFailed ends it without delivery.
/// </summary>
public enum ReturnGoodLogisticsStatus
{
	/// <summary>
	/// 未退货
	/// </summary>
	[Description("未退货")]
	NoReturn = 0,
	
	/// <summary>
	/// 等待揽收
	/// </summary>
	[Description("等待揽收")]
	WaitingCollection = 1,
	
	/// <summary>
	/// 快件已揽收
	/// </summary>
	[Description("快件已揽收")]
	Collected = 2,
	
	/// <summary>
	/// 物流走件中
	/// </summary>
	[Description("物流走件中")]
	LogisticsProcess = 3,
	
	/// <summary>
	/// 派送中
	/// </summary>
	[Description("派送中")]
	Delivering = 4,
	
	/// <summary>
	/// 已签收
	/// </summary>
	[Description("已签收")]
	Signed = 5,
	
	/// <summary>
	/// 签收失败
	/// </summary>
	[Description("签收失败")]
	SignFailed = 6
}
