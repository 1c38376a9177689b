/*
 * Business exception coded Shop:00008, whose constructor stores the given name under data key
 * "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class PermissionExceededErrorException : BusinessException
{
    public PermissionExceededErrorException(string name)
        : base(ShopErrorCodes.PermissionExceededError)
    {
        WithData("name", name);
    }
}
