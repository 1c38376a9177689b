namespace QuaviNia.XTime.Shop.Example;

using System.Collections;
using Microsoft.Extensions.Options;
using Newtonsoft.Json.Linq;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;

/// <summary>
/// ABP's part of answering a BusinessException: the code's namespace gives the resource, the
/// resource its default culture's JSON file in the file sets, and that file the text of the code,
/// with the exception's data filled into it.
/// </summary>
public class BusinessErrorMiddleware(
    RequestDelegate next,
    IOptions<AbpExceptionLocalizationOptions> exceptionLocalizationOptions,
    IOptions<AbpLocalizationOptions> localizationOptions,
    IOptions<AbpVirtualFileSystemOptions> virtualFileSystemOptions)
{
    public async Task InvokeAsync(HttpContext context)
    {
        try
        {
            await next(context);
        }
        catch (BusinessException exception)
        {
            var resourceType = exceptionLocalizationOptions.Value.ErrorCodeNamespaceMappings[exception.Code.Split(':')[0]];
            var resource = localizationOptions.Value.Resources[resourceType];
            var path = $"{resource.VirtualJsonPaths.Single()}/{resource.DefaultCultureName}.json";
            var file = virtualFileSystemOptions.Value.FileSets.Select(fileSet => fileSet.GetFileInfo(path)).First(fileInfo => fileInfo.Exists);
            using var reader = new StreamReader(file.CreateReadStream());
            var message = (string)JObject.Parse(await reader.ReadToEndAsync())["texts"][exception.Code];
            foreach (DictionaryEntry entry in exception.Data)
            {
                message = message.Replace($"{{{entry.Key}}}", entry.Value?.ToString());
            }
            // ABP answers a business exception with 403.
            context.Response.StatusCode = StatusCodes.Status403Forbidden;
            await context.Response.WriteAsJsonAsync(new { code = exception.Code, message });
        }
    }
}
