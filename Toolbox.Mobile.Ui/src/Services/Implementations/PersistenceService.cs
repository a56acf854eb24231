/*
 * Provides one persistence entry point over three services. File contents are loaded, saved,
 * serialised and deserialised through the encryption service. Existence checks, copying, deleting
 * and listing of files and folders go to the storage service, and ClearKeyCache goes to the secure
 * storage service. Each member only forwards its arguments and returns the called service's
 * result, so the behaviour on missing files or failures is decided by those services.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    public class PersistenceService : IPersistenceService
    {
        private readonly IEncryptionService _encryptionService;
        private readonly IStorageService _storageService;
        private readonly ISecureStorageService _secureStorageService;

        public PersistenceService(
            IEncryptionService encryptionService,
            IStorageService storageService,
            ISecureStorageService secureStorageService
        )
        {
            _encryptionService = encryptionService;
            _storageService = storageService;
            _secureStorageService = secureStorageService;
        }

        #region IPersistenceService Members

        /// <summary>
        /// Passes false to PurgePreviousInstallation; what that flag does to stored keys is decided
        /// by the secure storage service.
        /// </summary>
        public void ClearKeyCache() => _secureStorageService.PurgePreviousInstallation(false);

        public bool Copy(string sourceFilename, string destinationFilename) =>
            _storageService.Copy(sourceFilename, destinationFilename);

        public bool Delete(string path) =>
            _storageService.Delete(path);

        /// <summary>
        /// The JsonSerializerContext carries the type metadata used for T, and it is passed to the
        /// encryption service together with the file name.
        /// </summary>
        public async Task<T> Deserialise<T>(JsonSerializerContext ctx, string filename) where T : class =>
            await _encryptionService.Deserialise<T>(ctx, filename);

        public bool Exists(string path) =>
            _storageService.Exists(path);

        public List<string> GetFiles(string path) =>
            _storageService.GetFileNames(path);

        public List<string> GetFolders(string path) =>
            _storageService.GetDirectories(path);

        public async Task Load(string filename, Action<Stream> streamCallback) =>
            await _encryptionService.Load(filename, streamCallback);

        public async Task<bool> Save(string filename, Stream stream) =>
            await _encryptionService.Save(filename, stream);

        public async Task Serialise<T>(JsonSerializerContext ctx, string filename, T data) where T : class =>
            await _encryptionService.Serialise(ctx, filename, data);
        #endregion
    }
}
