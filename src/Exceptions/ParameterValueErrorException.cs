/*
 * Business exception coded Shop:00002, storing the given name under data key "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class ParameterValueErrorException : BusinessException
{
    public ParameterValueErrorException(string name)
        : base(ShopErrorCodes.ParameterValueError)
    {
        WithData("name", name);
    }
}
