/*
 * Product category kinds: physical goods, supermarket card coupons and movie tickets, numbered 1
 * to 3.
 */
using System.ComponentModel;

namespace QuaviNia.XTime.Shop.Enum.LinkedMall
{
    /// <summary>
    /// 分类类型
    /// </summary>
    public enum CategoryType
    {
		[Description("实物商品")]
        Entity = 1,

		[Description("猫超卡券")]
        AliComBenifit = 2,

		[Description("电影票")]
        MovieTicket = 3
    }
}
