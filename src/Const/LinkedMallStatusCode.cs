namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// Numeric status meaning success, as opposed to the string codes in LinkedMallCode.
/// </summary>
public class LinkedMallStatusCode
{
    /// <summary>
    /// 成功
    /// </summary>
    public const int SUCCESS = 200;
}
