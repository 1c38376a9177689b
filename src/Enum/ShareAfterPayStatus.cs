using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 分账字段
/// </summary>
public enum ShareAfterPayStatus
{
	/// <summary>
	/// 申请成功
	/// </summary>
	[Description("申请成功")]
	Success = 1,

	/// <summary>
	/// 申请失败
	/// </summary>
	[Description("申请失败")]
	Fail = 2,

	/// <summary>
	/// 分账成功
	/// </summary>
	[Description("分账成功")]
	SplitSuccess = 3,

	/// <summary>
	/// 分账失败
	/// </summary>
	[Description("分账失败")]
	SplitFail = 4
}
