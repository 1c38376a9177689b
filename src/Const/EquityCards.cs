namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// Cache key templates take one argument in {0}; level names run LV.0 to LV.5, then LV.S.
/// </summary>
public class EquityCards
{
    /// <summary>
    /// 等级卡券数据缓存 key 格式
    /// </summary>
    public const string EQUITY_CARDS_CACHE_KEY_TEMPLATE = "Equity_Cards_{0}";

    /// <summary>
    /// Fill {0} with string.Format to build the cache key.
    /// </summary>
    public const string EQUITY_CARDS_CODE_CACHE_KEY_TEMPLATE = "Equity_Cards_Code_{0}";

    /// <summary>
    /// 等级卡券分销用户列表数据缓存 key 格式
    /// </summary>
    public const string EQUITY_CARD_DISTRIBUTION_USER_CODES_CACHE_KEY_TEMPLATE = "Equity_Card_Distribution_User_Codes_{0}";

    /// <summary>
    /// Fill {0} with string.Format to build the cache key.
    /// </summary>
    public const string EQUITY_CARDS_RECORD_CACHE_KEY_TEMPLATE = "Equity_Cards_Record_{0}";

    /// <summary>
    /// Fill {0} with string.Format to build the cache key.
    /// </summary>
    public const string EQUITY_CARDS_EXCHANGE_CACHE_KEY_TEMPLATE = "Equity_Cards_Exchange_{0}";

    /// <summary>
    /// 免费等级
    /// </summary>
    public const string LevelZero = "LV.0";

    /// <summary>
    /// 权益卡 - 掌上等级
    /// </summary>
    public const string LevelOne = "LV.1";

    /// <summary>
    /// 权益卡 - 珐琅等级
    /// </summary>
    public const string LevelTwo = "LV.2";

    /// <summary>
    /// 权益卡 - 青玉等级
    /// </summary>
    public const string LevelThree = "LV.3";

    /// <summary>
    /// 权益卡 - 白金等级
    /// </summary>
    public const string LevelFour = "LV.4";

    /// <summary>
    /// 权益卡 - 翡翠等级
    /// </summary>
    public const string LevelFive = "LV.5";

    /// <summary>
    /// 权益卡 - 黑金等级
    /// </summary>
    public const string LevelSuper = "LV.S";
}
