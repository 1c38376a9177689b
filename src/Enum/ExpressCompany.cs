using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum
{
    /// <summary>
    /// 快递公司枚举
    /// </summary>
    public enum ExpressCompany
    {
        /// <summary>
        /// 顺丰
        /// </summary>
		[Description("顺丰快递")]
        SF = 1,

        /// <summary>
        /// EMS
        /// </summary>
		[Description("邮政EMS")]
        EMS = 2,

        /// <summary>
        /// 韵达
        /// </summary>
		[Description("韵达快递")]
        YD = 2,

        /// <summary>
        /// 申通
        /// </summary>
		[Description("申通快递")]
        ST = 3,

        /// <summary>
        /// 天天
        /// </summary>
		[Description("天天快递")]
        TT = 4,

        /// <summary>
        /// 圆通
        /// </summary>
		[Description("圆通速递")]
        YT = 5,

        /// <summary>
        /// 德邦
        /// </summary>
		[Description("德邦物流")]
        DB = 6,

        /// <summary>
        /// 百世汇通
        /// </summary>
		[Description("百世汇通")]
        BS = 7,

        /// <summary>
        /// 京东物流
        /// </summary>
		[Description("京东物流")]
        JD = 8,

        /// <summary>
        /// 中通速递
        /// </summary>
		[Description("中通速递")]
        ZT = 9
    }
}
