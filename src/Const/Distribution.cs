/*
 * Holds one cache key template with a single {0} format placeholder.
 */
namespace QuaviNia.XTime.Shop.Const;

public class Distribution
{
    /// <summary> 分销 </summary>
    public const string DISTRIBUTION_USER_CODES_CACHE_KEY_TEMPLATE = "Distribution_User_Codes_{0}";
}
