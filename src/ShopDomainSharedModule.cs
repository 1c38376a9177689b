/*
 * ABP module that depends on the validation and DDD domain-shared modules and registers this
 * assembly's embedded files in the virtual file system. It adds the Shop localization resource
 * with English as the default culture, inheriting validation texts and loading JSON from
 * /Localization/Shop. It also maps the Shop error-code namespace to that resource.
 */
namespace QuaviNia.XTime.Shop;

using QuaviNia.XTime.Shop.Localization;
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

[DependsOn(
    typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule)
)]
public class ShopDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<ShopDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<ShopResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/Shop");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace(ShopErrorCodes.ModuleName, typeof(ShopResource));
        });
    }
}
