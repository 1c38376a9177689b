/*
 * Business exception coded Shop:00012, whose constructor stores the given name under data key
 * "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class UserAlreadyRegisterErrorException : BusinessException
{
    public UserAlreadyRegisterErrorException(string name)
        : base(ShopErrorCodes.UserAlreadyRegisterError)
    {
        WithData("name", name);
    }
}
