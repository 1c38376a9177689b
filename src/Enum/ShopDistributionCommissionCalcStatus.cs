namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 店铺分销佣金计算状态
/// </summary>
public enum ShopDistributionCommissionCalcStatus
{
	/// <summary>
	/// 计算失败
	/// </summary>
	Fail = 0,

	/// <summary>
	/// 计算成功
	/// </summary>
	Success = 1,

	/// <summary>
	/// 无需计算
	/// </summary>
	NotRequired = 2
}
