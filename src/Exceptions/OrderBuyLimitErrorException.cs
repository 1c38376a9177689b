/*
 * Business exception coded ExceededQuantityLimitError (Shop:00007), storing the given name under
 * data key "name".
 */
namespace QuaviNia.XTime.Shop.Exceptions;

using Volo.Abp;

public class OrderBuyLimitErrorException : BusinessException
{
    public OrderBuyLimitErrorException(string name)
        : base(ShopErrorCodes.ExceededQuantityLimitError)
    {
        WithData("name", name);
    }
}
