/*
 * Marker type for the localization resource named "Shop"; it has no members.
 */
namespace QuaviNia.XTime.Shop.Localization;
using Volo.Abp.Localization;

[LocalizationResourceName("Shop")]
public class ShopResource
{

}
