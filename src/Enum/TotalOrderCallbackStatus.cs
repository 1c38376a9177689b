using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 合单支付状态
    /// </summary>
    public enum TotalOrderCallbackStatus
    {
        /// <summary>
        /// 成功
        /// </summary>
		[Description("成功")]
        Success = 1,

        /// <summary>
        /// 失败
        /// </summary>
		[Description("失败")]
        Fail = 2
    }
}
