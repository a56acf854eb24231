// Stands in for MAUI Essentials FileSystem (Microsoft.Maui.Storage.IFileSystem) of a device head:
// app data and cache folders under the folder given to PlatformStandIn.Install; app package files
// are the files deployed beside the program.
using Microsoft.Maui.Storage;

namespace Maui.Platform;

public sealed class FileSystemStandIn : IFileSystem
{
    public FileSystemStandIn(string root)
    {
        AppDataDirectory = Directory.CreateDirectory(Path.Combine(root, "Data")).FullName;
        CacheDirectory = Directory.CreateDirectory(Path.Combine(root, "Cache")).FullName;
    }

    public string AppDataDirectory { get; }

    public string CacheDirectory { get; }

    public Task<Stream> OpenAppPackageFileAsync(string filename) =>
        Task.FromResult<Stream>(File.OpenRead(PackagePath(filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(File.Exists(PackagePath(filename)));

    static string PackagePath(string filename)
    {
        ArgumentNullException.ThrowIfNull(filename);
        return Path.Combine(AppContext.BaseDirectory, filename.Replace('\\', Path.DirectorySeparatorChar));
    }
}
