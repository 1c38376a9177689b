// Stand-in for ABP's validation localization resource (package not served here).
namespace Volo.Abp.Validation.Localization;

using Volo.Abp.Localization;

[LocalizationResourceName("AbpValidation")]
public class AbpValidationResource
{
}
