namespace QuaviNia.XTime.Shop;

/// <summary>
/// Each code has the ModuleName prefix so the exception localization mapping finds it.
/// </summary>
public static class ShopErrorCodes
{
    /// <summary>
    /// Must match the prefix of every code below and the namespace mapped in the module.
    /// </summary>
    public const string ModuleName = "Shop";
    /// <summary>
    /// Numbers are sequential; a new code takes the next free number and needs a matching
    /// localization key.
    /// </summary>
    public const string ParameterTypeError = "Shop:00001";
    public const string ParameterValueError = "Shop:00002";
    /// <summary>
    /// 业务数据不存在
    /// </summary>
    public const string DataNotExistsError = "Shop:00003";
    /// <summary>
    /// Code numbers are public error codes, so existing values should never be reused.
    /// </summary>
    public const string CodeAlreadyExistsError = "Shop:00004";
    /// <summary>
    /// 业务数据已存在
    /// </summary>
    public const string DataAlreadyExistsError = "Shop:00005";
    /// <summary>
    /// 业务状态错误
    /// </summary>
    public const string StatusError = "Shop:00006";
    /// <summary>
    /// 数量超出限制
    /// </summary>
    public const string ExceededQuantityLimitError = "Shop:00007";
    /// <summary>
    /// 权限超出
    /// </summary>
    public const string PermissionExceededError = "Shop:00008";
    /// <summary>
    /// 密码错误
    /// </summary>
    public const string PasswordError = "Shop:00009";
    /// <summary>
    /// 使用中
    /// </summary>
    public const string InUseError = "Shop:00010";
    /// <summary>
    /// 验证码错误
    /// </summary>
    public const string VerificationCodeError = "Shop:00011";


    /// <summary>
    /// 用户已注册
    /// </summary>
    public const string UserAlreadyRegisterError = "Shop:00012";

    /// <summary>
    /// 用户未注册
    /// </summary>
    public const string UserNotRegisterError = "Shop:00013";

}
