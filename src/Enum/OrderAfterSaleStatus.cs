using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 订单售后状态
    /// </summary>
    public enum OrderAfterSaleStatus
    {
        /// <summary>
        /// 可以售后
        /// </summary>
		[Description("可以售后")]
        CanAfterSale = 1,

        /// <summary>
        /// 已售后
        /// </summary>
		[Description("已售后")]
        AfterSale = 2,

        /// <summary>
        /// 不能售后
        /// </summary>
		[Description("不能售后")]
        NotAfterSale = 3
    }
}
