// Stands in for CommunityToolkit.Maui's FileSaver (not served). On a device it asks the user where
// to save; with no device here the file goes to the user's documents folder (or the current folder
// when there is none), under the name given.
namespace CommunityToolkit.Maui.Storage;

public class FileSaver
{
    public static FileSaver Default { get; } = new();

    /// <summary>Writes <paramref name="stream"/> to a file named <paramref name="fileName"/>.</summary>
    public async Task<FileSaverResult> SaveAsync(string fileName, Stream stream, CancellationToken cancellationToken)
    {
        try
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            if (string.IsNullOrEmpty(folder))
            {
                folder = Directory.GetCurrentDirectory();
            }

            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, Path.GetFileName(fileName));
            await using var file = File.Create(path);
            await stream.CopyToAsync(file, cancellationToken);
            return new FileSaverResult(path, null);
        }
        catch (Exception ex)
        {
            return new FileSaverResult(null, ex);
        }
    }
}

public record FileSaverResult(string? FilePath, Exception? Exception)
{
    public bool IsSuccessful => Exception is null;
}
