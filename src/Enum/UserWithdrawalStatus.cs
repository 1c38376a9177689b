namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 用户提现状态
/// </summary>
public enum UserWithdrawalStatus
{
	/// <summary>
	/// 待审核
	/// </summary>
	PendingReview = 0,

	/// <summary>
	/// 审核失败
	/// </summary>
	ReviewFailed = 1,

	/// <summary>
	/// 审核成功
	/// </summary>
	ReviewSuccess = 2,

	/// <summary>
	/// 付款失败
	/// </summary>
	PayFailed = 3,

	/// <summary>
	/// 付款成功
	/// </summary>
	PaySuccess = 4,

	/// <summary>
	/// 付款中
	/// </summary>
	PROCESSING = 5
}
