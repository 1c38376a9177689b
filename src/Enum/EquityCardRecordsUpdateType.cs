using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 权益卡填写信息接口类型
/// </summary>
public enum EquityCardRecordsUpdateType
{
	/// <summary>
	/// 表单
	/// </summary>
	[Description("表单")]
	Table = 1,

	/// <summary>
	/// 签名文件
	/// </summary>
	[Description("签名文件")]
	SigFile = 2
}
