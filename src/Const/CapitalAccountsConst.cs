namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// Names of the three balance kinds, matching the member names in CapitalType.
/// </summary>
public class CapitalAccountsConst
{
    /// <summary>
    /// 账户余额
    /// </summary>
    public const string Capital = "Capital";
    /// <summary>
    /// 不可提现账户余额
    /// </summary>
    public const string CapitalNonWithdrawal = "CapitalNonWithdrawal";
    /// <summary>
    /// 冻结金额
    /// </summary>
    public const string FrozenCapital = "FrozenCapital";
}
