// Stand-in for ABP's validation module (package not served here): it registers the validation
// localization resource, so that other resources can name it as a base type.
namespace Volo.Abp.Validation;

using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.Localization;

public class AbpValidationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources.Add<AbpValidationResource>("en");
        });
    }
}
