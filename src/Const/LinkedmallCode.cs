namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// Two different success markers: one for order creation, one for logistics pushes.
/// </summary>
public class LinkedMallCode
{
    /// <summary>
    /// 互联网医院创建订单响应成功
    /// </summary>
    public const string SUCCESS = "SUCCESS";

    /// <summary>
    /// 互联网医院订单推送物流信息中的code
    /// </summary>
    public const string ORDERSUCCESS = "0000";
}
