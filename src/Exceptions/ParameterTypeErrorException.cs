/*
 * Business exception coded Shop:00001, storing the given name under data key "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class ParameterTypeErrorException : BusinessException
{
    public ParameterTypeErrorException(string name)
        : base(ShopErrorCodes.ParameterTypeError)
    {
        WithData("name", name);
    }
}
