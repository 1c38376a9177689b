using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 是否评论
    /// </summary>
    public enum IsReview
    {
        /// <summary>
        /// 可以评论
        /// </summary>
		[Description("可以评论")]
        CanReview = 1,

        /// <summary>
        /// 已评论
        /// </summary>
		[Description("已评论")]
        Reviewed = 2,

        /// <summary>
        /// 不能评论
        /// </summary>
		[Description("不能评论")]
        NotReview = 3
    }
}
