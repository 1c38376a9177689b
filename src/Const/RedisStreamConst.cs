namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// Each stream has a key, a consumer group and a consumer name, plus a field name used for the
/// entry's payload.
/// </summary>
public class RedisStreamConst
{
    /// <summary>
    /// 权益卡资金变动流
    /// </summary>
    public const string EquityCardCapitalCalKey = "ECCCKey";

    /// <summary>
    /// 权益卡资金变动消费者组名称
    /// </summary>
    public const string EquityCardCapitalCalGroup = "ECCCGroup";

    /// <summary>
    /// 权益卡资金变动消费者名称
    /// </summary>
    public const string EquityCardCapitalCalConsumer = "ECCCConsumer";

    /// <summary>
    /// 权益卡资金变动流字段 用户Id
    /// </summary>
    public const string EquityCardCapitalCalUserId = "UserId";

    /// <summary>
    /// 权益卡资金变动流字段 订单编号
    /// </summary>
    public const string EquityCardCapitalCalOrderNo = "OrderNo";

    /// <summary>
    /// 权益卡资金变动流字段 资金记录Id
    /// </summary>
    public const string EquityCardCapitalCalRecordId = "RecordId";

    /// <summary>
    /// 删除店铺机构消息流
    /// </summary>
    public const string DelSettlementHospitalStreamKey = "DelSettlementHospitalKey";

    /// <summary>
    /// 删除店铺机构消息消费者组名
    /// </summary>
    public const string DelSettlementHospitalStreamGroup = "DelSettlementHospitalStreamGroup";

    /// <summary>
    /// 删除店铺机构消息消费者名
    /// </summary>
    public const string DelSettlementHospitalStreamConsumer = "DelSettlementHospitalStreamConsumer";

    /// <summary>
    /// 店铺机构消息消息id
    /// </summary>
    public const string DelSettlementHospitalId = "DelSettlementHospitalId";

    /// <summary>
    /// 新增店铺机构消息流
    /// </summary>
    public const string InsSettlementHospitalStreamKey = "InsSettlementHospitalStreamKey";

    /// <summary>
    /// 新增店铺机构消息消费者组名
    /// </summary>
    public const string InsSettlementHospitalStreamGroup = "InsSettlementHospitalStreamGroup";

    /// <summary>
    /// 新增店铺机构消息消费者名
    /// </summary>
    public const string InsSettlementHospitalStreamConsumer = "InsSettlementHospitalStreamConsumer";

    /// <summary>
    /// 新增店铺信息流 信息
    /// </summary>
    public const string InsSettlementHospitalInfo = "InsSettlementHospitalInfo";

    /// <summary>
    /// 售后信息通知消息流
    /// </summary>
    public const string ShopTotalOrderStreamKey = "ShopTotalOrderStreamKey";

    /// <summary>  
    /// 售后信息通知消息消费者组名
    /// </summary>
    public const string ShopTotalOrderStreamGroup = "ShopTotalOrderStreamGroup";

    /// <summary>
    /// 售后信息通知消息消费者名
    /// </summary>
    public const string ShopTotalOrderStreamStreamConsumer = "ShopTotalOrderStreamStreamConsumer";

    /// <summary>
    /// 售后信息通知消息Id
    /// </summary>
    public const string ShopTotalOrderId = "ShopTotalOrderId";

    /// <summary>
    /// 订单商品自动处理消息流
    /// </summary>
    public const string ShopOrderGoodsStreamKey = "ShopOrderGoodsStreamKey";

    /// <summary>
    /// 订单商品自动处理消息消费者组名
    /// </summary>
    public const string ShopOrderGoodsStreamGroup = "ShopOrderGoodsStreamGroup";

    /// <summary>
    /// 订单商品自动处理消息消费者名
    /// </summary>
    public const string ShopOrderGoodsStreamConsumer = "ShopOrderGoodsStreamConsumer";

    /// <summary>
    /// 订单商品售后消息商品Id
    /// </summary>
    public const string ShopOrderGoodsId = "ShopOrderGoodsId";

    /// <summary>
    /// 管理后台售后消息流
    /// </summary>
    public const string SystemAfterSaleStreamKey = "SystemAfterSaleStreamKey";

    /// <summary>
    /// 管理后台售后消息消费者组名
    /// </summary>
    public const string SystemAfterSaleStreamGroup = "SystemAfterSaleStreamGroup";

    /// <summary>
    /// 管理后台售后消息消费者名
    /// </summary>
    public const string SystemAfterSaleStreamConsumer = "SystemAfterSaleStreamConsumer";

    /// <summary>
    /// 管理后台售后消息通知
    /// </summary>
    public const string SystemAfterSaleShopTotalOrderId = "SystemAfterSaleShopTotalOrderId";

    /// <summary>
    /// 店铺用户通知流
    /// </summary>
    public const string SettlementHospitalUserStreamKey = "SettlementHospitalUserStreamKey";

    /// <summary>
    /// 店铺用户通知消费者组名
    /// </summary>
    public const string SettlementHospitalUserStreamGroup = "SettlementHospitalUserStreamGroup";

    /// <summary>
    /// 店铺用户通知消费者名
    /// </summary>
    public const string SettlementHospitalUserStreamConsumer = "SettlementHospitalUserStreamConsumer";

    /// <summary>
    /// Payload field name for the shop user notification stream.
    /// </summary>
    public const string SettlementHospitalUser = "SettlementHospitalUser";
}
