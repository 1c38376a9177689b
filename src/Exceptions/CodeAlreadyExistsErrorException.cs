/*
 * ABP business exception raised with error code Shop:00004, carrying the given name under the data
 * key "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;
using Volo.Abp.ExceptionHandling;
using QuaviNia.XTime.Shop;

public class CodeAlreadyExistsErrorException : BusinessException
{
    public CodeAlreadyExistsErrorException(string name)
        : base(ShopErrorCodes.CodeAlreadyExistsError)
    {
        WithData("name", name);

    }

}
