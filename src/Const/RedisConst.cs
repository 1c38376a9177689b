namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// ShopOrderSignKey already ends with a colon, so an id appends directly;
/// LinkedMallGoogsCategoryKey needs one added.
/// </summary>
public class RedisConst
{
    /// <summary>
    /// 前端社区记录最后获取时间
    /// </summary>
    public const string PostsMessagePageSearchLastTime = "PostsMessagePageSearchLastTime";

    /// <summary>
    /// 前端异步下单订单签名
    /// </summary>
    public const string ShopOrderSignKey = "ShopOrderSign:";
    /// <summary>
    /// 互联网医院商品分类前缀
    /// usage: key = LinkedMallGoogsCategoryKey:gpc
    /// </summary>
    public const string LinkedMallGoogsCategoryKey = "LinkedMallGoogsCategoryKey";
}
