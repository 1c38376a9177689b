using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 订单类型
    /// </summary>
    public enum OrderCategory
    {
        /// <summary>
        /// 商品
        /// </summary>
		[Description("商品")]
        Goods = 1,

        /// <summary>
        /// 权益卡
        /// </summary>
		[Description("权益卡")]
        EquityCard = 2,

        /// <summary>
        /// 咨询
        /// </summary>
		[Description("在线咨询")]
        Consultation = 3
    }
}
