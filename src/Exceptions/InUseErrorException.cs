/*
 * Business exception coded Shop:00010; the given name goes into data key "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class InUseErrorException : BusinessException
{
    public InUseErrorException(string name)
        : base(ShopErrorCodes.InUseError)
    {
        WithData("name", name);
    }
}
