using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// ShopOrderGoods表中的Type类型枚举
/// </summary>
public enum OrderGoodsType
{
	/// <summary>
	/// 正常商品
	/// </summary>
	[Description("正常下单商品")]
	Normal = 0,

	/// <summary>
	/// 换购商品
	/// </summary>
	[Description("换购商品")]
	ExtraBuy = 1,

	/// <summary>
	/// 赠送商品
	/// </summary>
	[Description("赠送商品")]
	Present = 2
}
