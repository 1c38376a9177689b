/*
 * Business exception coded Shop:00006; the given name goes into data "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class StatusErrorException : BusinessException
{
    public StatusErrorException(string name)
        : base(ShopErrorCodes.StatusError)
    {
        WithData("name", name);
    }
}
