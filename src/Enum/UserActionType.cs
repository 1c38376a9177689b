using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 用户行为类型
/// </summary>
public enum UserActionType
{
	/// <summary>
	/// 订阅
	/// </summary>
	[Description("订阅")]
	Subscribe = 1,

    /// <summary>
    /// 初次设置状态
    /// </summary>
	[Description("初次设置状态")]
	FirstSetStatus = 2
}
