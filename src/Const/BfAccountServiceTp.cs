namespace QuaviNia.XTime.Shop.Const;

/// <summary>
/// Service type codes sent with account requests; the suffixes are not in order, so match each by
/// name, not by position.
/// </summary>
public class BfAccountServiceTp
{
    /// <summary>
    /// 开户
    /// </summary>
    public const string OpenAccount = "T-1001-013-01";

    /// <summary>
    /// 账户信息变更
    /// </summary>
    public const string ModifyAccount = "T-1001-013-02";


    /// <summary>
    /// 账户信息查询
    /// </summary>
    public const string QueryAccount = "T-1001-013-03";

    /// <summary>
    /// 绑卡信息查询
    /// </summary>
    public const string QueryBindCard = "T-1001-013-08";

    /// <summary>
    /// 账户余额查询
    /// </summary>
    public const string QueryBalance = "T-1001-013-06";

    /// <summary>
    /// 获取收入明细
    /// </summary>
    public const string QueryIncome = "T-1001-013-11";

    /// <summary>
    /// 发起提现
    /// </summary>
    public const string Withdraw = "T-1001-013-14";

    /// <summary>
    /// 提现查询
    /// </summary>
    public const string QueryWithdraw = "T-1001-013-15";

    /// <summary>
    /// 商家转账申请
    /// </summary>
    public const string Transfer = "T-1001-013-13";

    /// <summary>
    /// 商家转账查询
    /// </summary>
    public const string QueryTransfer = "T-1001-013-10";

}
