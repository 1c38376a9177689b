using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 支付方式类型
    /// </summary>
    public enum PaymentType
    {
        /// <summary>
        /// 免费
        /// </summary>
		[Description("免费")]
        Free = 1,

        /// <summary>
        /// 金钱
        /// </summary>
		[Description("金钱")]
        Money = 2,

        /// <summary>
        /// 积分
        /// </summary>
		[Description("积分")]
        Points = 3
    }
}
