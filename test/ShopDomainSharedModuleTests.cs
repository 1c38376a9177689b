/*
 * Starts the shop module as an ABP application and walks the same chain the error middleware
 * walks. The chain runs from error-code namespace to resource type, from resource to its single
 * virtual JSON path and default culture, from file sets to the file that exists, and from that
 * file's texts to each code. It then checks that every ShopErrorCodes code has a text containing
 * {name}. It also checks that each BusinessException subclass in that assembly, built with one
 * argument, carries such a code and stores the argument as its name data.
 */
namespace QuaviNia.XTime.Shop.Tests;

using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Newtonsoft.Json.Linq;
using QuaviNia.XTime.Shop.Localization;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;

public class ShopDomainSharedModuleTests
{
    [Fact]
    public void Started_module_maps_every_error_code_and_exception_to_an_english_text()
    {
        using var application = AbpApplicationFactory.Create<ShopDomainSharedModule>();
        application.Initialize();
        var services = application.ServiceProvider;

        var resourceType = services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value
            .ErrorCodeNamespaceMappings[ShopErrorCodes.ModuleName];
        Assert.Equal(typeof(ShopResource), resourceType);
        var resource = services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[resourceType];
        Assert.Equal("Shop", resource.ResourceName);
        Assert.Equal("en", resource.DefaultCultureName);
        Assert.Equal(new[] { typeof(AbpValidationResource) }, resource.BaseResourceTypes);

        var path = $"{Assert.Single(resource.VirtualJsonPaths)}/{resource.DefaultCultureName}.json";
        // Single, unlike the middleware's First, makes the test fail if more than one file set
        // holds a file at that path.
        var file = services.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets
            .Select(fileSet => fileSet.GetFileInfo(path))
            .Single(fileInfo => fileInfo.Exists);
        using var reader = new StreamReader(file.CreateReadStream());
        var json = JObject.Parse(reader.ReadToEnd());
        Assert.Equal("en", (string)json["culture"]);
        var texts = (JObject)json["texts"];

        // Every public field except ModuleName is read as a static string code.
        var codes = typeof(ShopErrorCodes).GetFields()
            .Where(field => field.Name != nameof(ShopErrorCodes.ModuleName))
            .Select(field => (string)field.GetValue(null))
            .ToList();
        // Equal counts, together with every code finding a text below, leave no room for stray
        // texts without a code.
        Assert.Equal(codes.Count, texts.Count);
        Assert.All(codes, code => Assert.Contains("{name}", (string)texts[code]));

        var exceptions = typeof(ShopErrorCodes).Assembly.GetTypes()
            .Where(type => type.IsSubclassOf(typeof(BusinessException)))
            .Select(type => (BusinessException)Activator.CreateInstance(type, "Goods"))
            .ToList();
        Assert.NotEmpty(exceptions);
        Assert.All(exceptions, exception =>
        {
            Assert.StartsWith(ShopErrorCodes.ModuleName + ":", exception.Code);
            Assert.Contains(exception.Code, codes);
            Assert.Equal("Goods", exception.Data["name"]);
        });
    }
}
