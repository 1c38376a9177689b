using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品状态
/// </summary>
public enum GoodsStatus
{
	/// <summary>
	/// 正常
	/// </summary>
	[Description("正常")]
	Normal = 1,

	/// <summary>
	/// 下架
	/// </summary>
	[Description("下架")]
	Disable = 2,

	/// <summary>
	/// 入库
	/// </summary>
	[Description("入库但是暂时不销售")]
	InWarehouse = 3,

	/// <summary>
	/// 定时上架
	/// </summary>
	[Description("定时上架")]
	Timing = 4,
	
	/// <summary>
	/// 售罄
	/// </summary>
	[Description("售罄")]
	SellOut = 5
}
