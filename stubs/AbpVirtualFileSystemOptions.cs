// Stand-in for ABP's virtual file system options (package not served here): the file sets are
// file providers; an embedded set reads the manifest of embedded files in T's assembly.
namespace Volo.Abp.VirtualFileSystem;

using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList : List<IFileProvider>
{
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}
