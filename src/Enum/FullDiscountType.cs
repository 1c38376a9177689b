namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 满减促销类型
/// </summary>
public enum FullDiscountType
{
	/// <summary>
	/// 阶梯满减
	/// </summary>
	Ladder = 1,

	/// <summary>
	/// 循环满减
	/// </summary>
	Loop = 2
}
