using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 医疗权益卡关联类型
/// </summary>
public enum EquityCardRecordStatus
{
	/// <summary>
	/// 积分
	/// </summary>
	[Description("积分")]
	Points = 1,

	/// <summary>
	/// 优惠券
	/// </summary>
	[Description("优惠券")]
	Coupon = 2,

	/// <summary>
	/// 账户余额
	/// </summary>
	[Description("账户余额")]
	Capital = 3,

	/// <summary>
	/// 不可提现账户余额
	/// </summary>
	[Description("不可提现账户余额")]
	CapitalNonWithdrawal = 4,
	
	/// <summary>
	/// 商品
	/// </summary>
	[Description("商品")]
	Goods = 5
	
}
