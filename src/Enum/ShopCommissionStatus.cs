using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 店铺佣金状态
    /// </summary>
    public enum ShopCommissionStatus
    {
        /// <summary>
        /// 无效
        /// </summary>
		[Description("无效")]
        Invalid = 0,

        /// <summary>
        /// 待结算
        /// </summary>
		[Description("待结算")]
        Settlement = 1,

        /// <summary>
        /// 已结算
        /// </summary>
		[Description("已结算")]
        Settled = 2
    }
}
