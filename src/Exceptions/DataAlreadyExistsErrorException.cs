/*
 * Business exception with code Shop:00005; the constructor stores the given name as data entry
 * "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class DataAlreadyExistsErrorException : BusinessException
{
    public DataAlreadyExistsErrorException(string name)
        : base(ShopErrorCodes.DataAlreadyExistsError)
    {
        WithData("name", name);
    }
}
