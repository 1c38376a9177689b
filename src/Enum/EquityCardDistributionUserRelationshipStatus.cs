using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
	/// <summary>
	/// 医疗权益卡分配用户关系记录Item状态
	/// </summary>
	public enum EquityCardDistributionUserRelationshipStatus
	{
		/// <summary>
		/// 有效
		/// </summary>
		[Description("有效")]
		Valid = 1,

		/// <summary>
		/// 失效
		/// </summary>
		[Description("失效")]
		Invalid = 2
	}
}
