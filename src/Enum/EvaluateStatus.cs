using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 评论状态
    /// </summary>
    public enum EvaluateStatus
    {
        /// <summary>
        /// 未评论
        /// </summary>
		[Description("未评论")]
        NoComment = 1,

        /// <summary>
        /// 已评论
        /// </summary>
		[Description("已评论")]
        Commented = 2,

        /// <summary>
        /// 已追评
        /// </summary>
		[Description("已追评")]
        AddedComments = 3
    }
}
