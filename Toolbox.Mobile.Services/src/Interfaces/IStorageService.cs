/*
 * Declares file storage. It reads embedded manifest resources, with generic overloads that take a
 * type argument. It also covers existence checks, copy, delete, reads as bytes or string, saves
 * from a string, bytes or a stream, directory listing and temp file naming.
 */
namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IStorageService
    {
        List<string> ManifestFiles();
        string GetManifestFile(string resource);
        List<string> ManifestFiles<T>();
        string GetManifestFile<T>(string resource);
        bool ManifestFileExists(string resource);
        bool ManifestFileExists<T>(string resource);
        bool Exists(string pathName);
        bool Copy(string sourcePathName, string destinationPathName);
        bool Delete(string pathName);
        byte[] GetFileAsBytes(string pathName);
        string GetFileAsString(string pathName);
        bool Save(string pathName, string content);
        bool Save(string pathName, byte[] content);
        bool Save(string pathName, Stream content);
        /// <summary>
        /// Two GetBytes overloads: this one also takes a byte count, the next takes only the
        /// stream.
        /// </summary>
        byte[] GetBytes(Stream stream, int count);
        byte[] GetBytes(Stream content);
        long GetFilesize(string pathName);
        string GetExtension(string filePath);
        List<string> GetFileNames(string pathName);
        List<string> GetDirectories(string pathName);
        string GetFilePath(string fileName);
        string GetLibraryPath();
        string GetTempFilename(string fileType);
        string GetTempFilePath(string fileType);
    }
}
