using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 运费计算方式
    /// </summary>
    public enum PostageType
    {
        /// <summary>
        /// 固定运费
        /// </summary>
		[Description("固定运费")]
        Fixed = 1,

        /// <summary>
        /// 运费模板
        /// </summary>
		[Description("运费模板")]
        Template = 2,

        /// <summary>
        /// 包邮
        /// </summary>
		[Description("包邮")]
        Free = 3
    }
}
