namespace QuaviNia.XTime.Shop.Enum;

using System.ComponentModel;

/// <summary>
/// 金额（资产）类型
/// </summary>
public enum CapitalType
{
    /// <summary>
    /// 账户余额
    /// </summary>
    [Description("账户余额")]
    Capital = 1,
    /// <summary>
    /// 不可提现账户余额
    /// </summary>
    [Description("不可提现账户余额")]
    CapitalNonWithdrawal = 2,
    /// <summary>
    /// 冻结金额
    /// </summary>
    [Description("冻结金额")]
    FrozeDeduction = 3,
}
