/*
 * Business exception coded Shop:00013, whose constructor stores the given name under data key
 * "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class UserNotRegisterErrorException : BusinessException
{
    public UserNotRegisterErrorException(string name)
        : base(ShopErrorCodes.UserNotRegisterError)
    {
        WithData("name", name);
    }
}
