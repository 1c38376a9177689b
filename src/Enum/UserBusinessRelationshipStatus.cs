using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 用户患者关系状态
    /// </summary>
    public enum UserBusinessRelationshipStatus
    {
        /// <summary>
        /// 服务中
        /// </summary>
        [Description("服务中")]
        InService = 1,

        /// <summary>
        /// 已中止服务（交接其他人）
        /// </summary>
        [Description("已中止服务（交接其他人）")]
        OffService = 2
    }
}
