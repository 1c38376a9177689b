namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// hash表
/// </summary>
public class UserPointsCache
{
    /// <summary>用户积分</summary>
    public const string UserPoints = "UserPoints_{0}";
}
