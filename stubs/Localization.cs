// Stand-in for ABP's localization options (package not served here): they keep each resource
// type with its name, default culture, base types and virtual JSON paths for a host to read back.
namespace Volo.Abp.Localization;

using System;
using System.Collections.Generic;
using System.Reflection;

[AttributeUsage(AttributeTargets.Class)]
public class LocalizationResourceNameAttribute : Attribute
{
    public string Name { get; }

    public LocalizationResourceNameAttribute(string name)
    {
        Name = name;
    }
}

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new();
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<TResource>(string defaultCultureName = null)
    {
        var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
        Add(typeof(TResource), resource);
        return resource;
    }
}

public class LocalizationResource
{
    public string ResourceName { get; }

    public string DefaultCultureName { get; }

    public List<Type> BaseResourceTypes { get; } = new();

    public List<string> VirtualJsonPaths { get; } = new();

    public LocalizationResource(Type resourceType, string defaultCultureName)
    {
        ResourceName = resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>()?.Name ?? resourceType.FullName;
        DefaultCultureName = defaultCultureName;
    }

    public LocalizationResource AddBaseTypes(params Type[] types)
    {
        BaseResourceTypes.AddRange(types);
        return this;
    }

    public LocalizationResource AddVirtualJson(string virtualPath)
    {
        // This stub only records the path for a host to read back. ABP instead adds a contributor
        // that loads the texts from JSON files under that virtual path.
        VirtualJsonPaths.Add(virtualPath);
        return this;
    }
}
