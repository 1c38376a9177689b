using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.LinkedMall
{
    #region 物流状态 Logistics
    /// <summary>
    /// 物流状态
    /// </summary>
    public enum LogisticsStatus
    {
        /// <summary>
        /// 未发货 -> 等待卖家发货
        /// </summary>
        [Description("未发货 -> 等待卖家发货")]
        NotShipped = 1,

        /// <summary>
        /// 已发货 -> 等待买家确认收货
        /// </summary>
        [Description("已发货 -> 等待买家确认收货")]
        Shipped = 2,

        /// <summary>
        /// 已收货 -> 交易成功
        /// </summary>
        [Description("已收货 -> 交易成功")]
        Received = 3,

        /// <summary>
        /// 已经退货 -> 交易失败
        /// </summary>
        [Description("已经退货 -> 交易失败")]
        Returned = 4,

        /// <summary>
        /// 部分收货 -> 交易成功
        /// </summary>
        [Description("部分收货 -> 交易成功")]
        PartReceived = 5,
        /// <summary>
        /// 部分发货中
        /// </summary>
        [Description("部分发货中")]
        PartShipped = 6,
        /// <summary>
        /// 未创建物流订单
        /// </summary>
        [Description("未创建物流订单")]
        NoLogistics = 8,


    }
    #endregion
}
