using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 用户提现审核状态
/// </summary>
public enum UserWithdrawalExamineStatus
{
	/// <summary>
	/// 通过
	/// </summary>
	[Description("通过")]
	Pass = 1,

	/// <summary>
	/// 拒绝
	/// </summary>
	[Description("拒绝")]
	Refuse = 2
}
