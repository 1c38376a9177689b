using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 积分类型
/// </summary>
public enum PointsType
{
	/// <summary>
	/// 商城积分
	/// </summary>
	[Description("商城积分")]
	ShopMall = 1,

	/// <summary>
	/// 健康宣教平台积分
	/// </summary>
	[Description("健康宣教平台积分")]
	HealthEducation = 2
}
