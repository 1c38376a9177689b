// Stand-in for ABP's exception localization options (package not served here): they keep which
// resource type gives the texts of the error codes in each code namespace.
namespace Volo.Abp.Localization.ExceptionHandling;

using System;
using System.Collections.Generic;

public class AbpExceptionLocalizationOptions
{
    public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

    public void MapCodeNamespace(string errorCodeNamespace, Type type)
    {
        ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
    }
}
