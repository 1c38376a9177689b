/*
 * Business exception coded Shop:00011, whose constructor stores the given name under data key
 * "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class VerificationCodeErrorException : BusinessException
{
    public VerificationCodeErrorException(string name)
        : base(ShopErrorCodes.VerificationCodeError)
    {
        WithData("name", name);
    }
}
