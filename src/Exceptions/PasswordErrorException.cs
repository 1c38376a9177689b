/*
 * Business exception coded Shop:00009, storing the given name under data key "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class PasswordErrorException : BusinessException
{
    public PasswordErrorException(string name)
        : base(ShopErrorCodes.PasswordError)
    {
        WithData("name", name);
    }
}
