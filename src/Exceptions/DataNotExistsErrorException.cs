/*
 * Business exception coded Shop:00003, with the given name stored under data key "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class DataNotExistsErrorException : BusinessException
{
    public DataNotExistsErrorException(string name)
        : base(ShopErrorCodes.DataNotExistsError)
    {
        WithData("name", name);
    }
}
