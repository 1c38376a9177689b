using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 登陆用户绑定关注状态
    /// </summary>
    public enum LoginsProviderKeyStatus
    {
        /// <summary>
        /// 关注
        /// </summary>
		[Description("关注")]
        Subscribe = 1,

        /// <summary>
        /// 取消关注
        /// </summary>
		[Description("取消关注")]
        Unsubscribe = 2
    }
}
