using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 赠送类型
/// </summary>
public enum ShopCouponsType
{
	/// <summary>
	/// 代金券
	/// </summary>
	[Description("优惠券")]
	Coupon = 1,

	/// <summary>
	/// 折扣券
	/// </summary>
	[Description("折扣券")]
	Discount = 2
}
