using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 可变额度账户资金流水变动类型
    /// </summary>
    public enum UserCapitalAccountMovableType
    {
        /// <summary>
        /// 扣减
        /// </summary>
		[Description("扣减")]
        Deduction = 1,

        /// <summary>
        /// 增加
        /// </summary>
		[Description("增加")]
        Increase = 2
    }
}
