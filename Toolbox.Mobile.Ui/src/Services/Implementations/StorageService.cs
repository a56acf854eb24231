/*
 * Wraps file access under the app data directory and reading of embedded assembly resources.
 * Relative names pass through GetFilePath, which joins them to the virtual GetLibraryPath. File
 * operations take one static semaphore shared by all instances, so only one runs at a time; a
 * caller waiting over 5000 ms logs a warning and gets the method's failure value. Failures are
 * logged and returned as false, null or 0 instead of thrown. Resource and stream helpers take no
 * semaphore.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Microsoft.Maui.Storage;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    public class StorageService : IStorageService
    {
        /// <summary>
        /// Longest wait, in milliseconds, that any guarded method spends on the semaphore before
        /// giving up.
        /// </summary>
        const int _millisecondsSemaphoreDuration = 5000;
        /// <summary>
        /// Static with one slot, so guarded calls are serialised across instances. SemaphoreSlim is
        /// not reentrant, so a guarded method calling another while holding it would wait out the
        /// timeout.
        /// </summary>
        static SemaphoreSlim _semaphore = new SemaphoreSlim(1, 1);

        /// <summary>
        /// These overloads read resources from the assembly that defines IStorageService; the
        /// generic forms let T choose another assembly.
        /// </summary>
        public List<string> ManifestFiles() => ManifestFiles<IStorageService>();
        public string GetManifestFile(string resource) => GetManifestFile<IStorageService>(resource);

        /// <summary>
        /// T only selects which assembly's embedded resource names are returned.
        /// </summary>
        public List<string> ManifestFiles<T>()
        {
            return typeof(T).Assembly.GetManifestResourceNames().ToList();
        }

        public bool ManifestFileExists(string resource) => ManifestFileExists<IStorageService>(resource);

        public bool ManifestFileExists<T>(string resource)
        {
            // The whole name must match, ignoring case; "app.data.json" matches a resource named
            // "App.Data.json", but a partial name does not.
            return ManifestFiles<T>().Exists(a => resource.Equals(a, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Reads the whole resource as text; StreamReader honours a byte-order mark and otherwise
        /// decodes UTF-8. Nothing is caught here, so an unknown resource gives a null stream and
        /// the reader constructor throws.
        /// </summary>
        public string GetManifestFile<T>(string resource)
        {
            string r = null;
            var assembly = typeof(T).Assembly;

            using (var stream = assembly.GetManifestResourceStream(resource))
            using (var reader = new StreamReader(stream))
            {
                r = reader.ReadToEnd();
            }

            return r;
        }

        /// <summary>
        /// False covers absence, a directory at the path, an error and a timeout, so false does not
        /// prove the file is missing.
        /// </summary>
        public bool Exists(string pathName)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    return System.IO.File.Exists(GetFilePath(pathName));
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return false;
        }

        public bool Copy(string sourcePathName, string destinationPathName)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var sourceFile = GetFilePath(sourcePathName);

                    if (sourceFile != null)
                    {
                        // A missing source is only logged here; File.Copy then throws, which the
                        // catch logs and turns into false.
                        if (!System.IO.File.Exists(sourceFile))
                        { Logger.Exception(new Exception("Source file not found, failed copy")); }

                        var destinationFile = GetFilePath(destinationPathName);
                        // Parent folders of the destination are created first because File.Copy
                        // does not create them.
                        var directory = Path.GetDirectoryName(destinationFile);

                        if (directory != null && !Directory.Exists(directory))
                        { Directory.CreateDirectory(directory); }

                        System.IO.File.Copy(sourceFile, destinationFile, true);

                        // The copy overwrites any existing destination, and success is confirmed
                        // by checking the destination exists.
                        return System.IO.File.Exists(destinationFile);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return false;
        }

        public bool Delete(string pathName)
        {
            // A null or blank name returns false at once, without taking the semaphore.
            if (string.IsNullOrWhiteSpace(pathName) == false)
            {
                if (_semaphore.Wait(_millisecondsSemaphoreDuration))
                {
                    try
                    {
                        // The path may name a file or a directory; a directory is removed with all
                        // its contents.
                        var file = GetFilePath(pathName);
                        if (System.IO.File.Exists(file))
                        {
                            System.IO.File.Delete(file);
                        }
                        else if (System.IO.Directory.Exists(file))
                        {
                            System.IO.Directory.Delete(file, true);
                        }

                        // True is returned even when nothing existed at the path, so it means no
                        // error, not that something was deleted.
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Logger.Exception(ex);
                    }
                    finally
                    {
                        _semaphore.Release();
                    }
                }
                else
                {
                    Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
                }
            }

            return false;
        }

        /// <summary>
        /// Null means a missing file, an error or a timeout; callers cannot tell these apart from
        /// the result.
        /// </summary>
        public byte[] GetFileAsBytes(string pathName)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var file = GetFilePath(pathName);
                    if (!System.IO.File.Exists(file))
                    { return null; }

                    return System.IO.File.ReadAllBytes(file);
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return null;
        }

        public string GetFileAsString(string pathName)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    // FileShare.ReadWrite lets the read proceed while other handles have the file
                    // open. A missing file makes the constructor throw, which is logged and gives
                    // null.
                    using (FileStream sourceStream = new FileStream(GetFilePath(pathName), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        var bytes = GetBytes(sourceStream);
                        // Encoding.Default is UTF-8 on .NET Core and later, matching what the text
                        // Save writes.
                        var content = Encoding.Default.GetString(bytes);
                        return content;
                    }
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return null;
        }

        /// <summary>
        /// Creates missing parent folders, then writes the text as UTF-8 without a byte-order mark,
        /// replacing any existing file.
        /// </summary>
        public bool Save(string pathName, string content)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var path = GetFilePath(pathName);
                    var directory = Path.GetDirectoryName(path);

                    if (directory != null && !Directory.Exists(directory))
                    { Directory.CreateDirectory(directory); }

                    System.IO.File.WriteAllText(path, content);
                    Logger.Info("Saved " + path);
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return false;
        }

        /// <summary>
        /// Byte form of the text Save with the same folder creation and overwrite; a null array
        /// throws inside and yields false.
        /// </summary>
        public bool Save(string pathName, byte[] content)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var path = GetFilePath(pathName);
                    var directory = Path.GetDirectoryName(path);

                    if (directory != null && !Directory.Exists(directory))
                    { Directory.CreateDirectory(directory); }

                    System.IO.File.WriteAllBytes(path, content);
                    Logger.Info("Saved " + path);
                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return false;
        }

        /// <summary>
        /// The stream is read fully before the semaphore is taken, so only the write is serialised;
        /// a null or unreadable stream returns false.
        /// </summary>
        public bool Save(string pathName, Stream content)
        {
            try
            {
                if (content != null && content.CanRead)
                { return Save(pathName, GetBytes(content)); }
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
            }

            return false;
        }

        /// <summary>
        /// Loops because Read may return fewer bytes than asked. If the stream ends early the array
        /// keeps its full length: count 10 on a 6-byte stream returns 10 bytes, the last 4 zero.
        /// Errors, including a null stream, are logged and give null.
        /// </summary>
        public byte[] GetBytes(Stream stream, int count)
        {
            var r = new byte[count];

            try
            {
                int i = 0;
                while (i < count)
                {
                    int readSize = stream.Read(r, i, count - i);
                    if (readSize == 0)
                    { break; }
                    i += readSize;
                }

                return r;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
            }

            return null;
        }

        public byte[] GetBytes(Stream content)
        {
            if (content != null && content.CanRead)
            {
                try
                {
                    // ToArray returns a MemoryStream's whole contents whatever its Position. Other
                    // streams are copied from their current position after any rewind, so a
                    // non-seekable stream yields only its remaining bytes.
                    if (content is MemoryStream)
                    {
                        return ((MemoryStream)content).ToArray();
                    }
                    else
                    {
                        using (var m = new MemoryStream())
                        {
                            // if the stream is seekable and its position is at the end, you need
                            // to set back to the beginning to get all of the data...
                            if(content.CanSeek)
                            { content.Position = 0; }

                            content.CopyTo(m);
                            return m.ToArray();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
            }

            return null;
        }

        /// <summary>
        /// A missing file makes Length throw; that and a timeout both return 0, the same as an
        /// empty file.
        /// </summary>
        public long GetFilesize(string pathName)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var info = new System.IO.FileInfo(GetFilePath(pathName));
                    return info.Length;
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning 0");
            }

            return 0;
        }

        public string GetExtension(string filePath) => Path.GetExtension(filePath);

        /// <summary>
        /// Lists files in the parent folder of the resolved path, not the path itself: "docs/a.pdf"
        /// and "docs/sub" both list files directly in docs. Results are absolute paths; subfolders
        /// are not searched; a missing folder gives null.
        /// </summary>
        public List<string> GetFileNames(string pathName)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var path = GetFilePath(pathName);
                    var directory = Path.GetDirectoryName(path);

                    if (System.IO.Directory.Exists(directory))
                    { return System.IO.Directory.EnumerateFiles(directory)?.ToList(); }
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return null;
        }

        /// <summary>
        /// Uses the path when it is an existing directory, otherwise its parent: "docs" lists the
        /// subfolders of docs, and so does "docs/a.pdf". Null when neither exists.
        /// </summary>
        public List<string> GetDirectories(string pathName)
        {
            if (_semaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var path = GetFilePath(pathName);
                    if (path != null && !System.IO.Directory.Exists(path))
                    { path = Path.GetDirectoryName(path); }

                    if (System.IO.Directory.Exists(path))
                    { return System.IO.Directory.EnumerateDirectories(path)?.ToList(); }
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
                finally
                {
                    _semaphore.Release();
                }
            }
            else
            {
                Logger.Warn($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }

            return null;
        }

        /// <summary>
        /// Puts application path with supplied relative filename to return absolute file/directory name for saving files
        /// Note, format for relative path name, "/product1/version2"
        /// </summary>
        /// <param name="fileName">Relative filename</param>
        /// <returns></returns>
        public string GetFilePath(string fileName) => Path.Combine(GetLibraryPath(), fileName);

        /// <summary>
        /// Virtual so a subclass can move the root used by every method that resolves names through
        /// GetFilePath.
        /// </summary>
        public virtual string GetLibraryPath() => FileSystem.AppDataDirectory;

        /// <summary>
        /// Keeps the random name's own extension and appends the type, so "pdf" gives a name like
        /// "ab12cd34.ef5.pdf"; pass the type without a dot.
        /// </summary>
        public string GetTempFilename(string fileType) => Path.GetRandomFileName() + "." + fileType;

        /// <summary>
        /// Concatenates instead of combining, since Path.GetTempPath ends with a separator; no file
        /// is created.
        /// </summary>
        public string GetTempFilePath(string fileType) => Path.GetTempPath() + GetTempFilename(fileType);
    }
}
