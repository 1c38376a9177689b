namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// Price rule per goods in a promotion; 0 leaves the original price.
/// </summary>
public enum ShopMarketingDiscountType
{
	/// <summary>
	/// 原价，不参与活动
	/// </summary>
	NoDiscount = 0,

	/// <summary>
	/// 打折 设置折扣率的百分比，支持小数点后1位
	/// </summary>
	Discount = 1,

	/// <summary>
	/// 活动价 以下活动价格，该价不能低于成本价，若低于成本价则以成本价为准
	/// </summary>
	ActivityPrice = 2
}
