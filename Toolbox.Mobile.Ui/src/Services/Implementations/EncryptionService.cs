using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Maui.Storage;
using Toolbox.Mobile.Business.Managers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    /// <summary>
    /// Encrypted files and strings. Files are AES-encrypted with a per-installation key kept in the
    /// device's secure store and cached in the EncryptionManager's key store; with
    /// EncryptionManager.IsEncrypted off they are stored plain. Text is AES-CBC with an HMAC-SHA256
    /// over IV and cipher text, written as base64(IV | cipher text | MAC).
    /// </summary>
    public class EncryptionService(EncryptionManager encryptionManager, IStorageService storageService) : IEncryptionService
    {
        const string FileKeyName = "fileEncryptionKey";

        public async Task Serialise<T>(JsonSerializerContext ctx, string filename, T data) where T : class =>
            storageService.Save(filename, await Encrypt(JsonSerializer.SerializeToUtf8Bytes(data, typeof(T), ctx)));

        public async Task<T> Deserialise<T>(JsonSerializerContext ctx, string filename) where T : class
        {
            var bytes = await Read(filename);
            return bytes == null ? null : JsonSerializer.Deserialize(bytes, typeof(T), ctx) as T;
        }

        public async Task Load(string filename, Action<Stream> streamCallback)
        {
            var bytes = await Read(filename);
            if (bytes != null)
            {
                using var stream = new MemoryStream(bytes);
                streamCallback(stream);
            }
        }

        public async Task<bool> Save(string filename, Stream stream) =>
            storageService.Save(filename, await Encrypt(storageService.GetBytes(stream)));

        public Task<string> EncryptString(string plainText, string algorithmKeyName, byte[] algorithmKey, string hmacKeyName, byte[] hmacKey)
        {
            encryptionManager.SaveKey(algorithmKeyName, Convert.ToBase64String(algorithmKey));
            encryptionManager.SaveKey(hmacKeyName, Convert.ToBase64String(hmacKey));
            using var aes = Aes.Create();
            aes.Key = algorithmKey;
            var cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText), aes.IV);
            var ivAndCipher = aes.IV.Concat(cipher).ToArray();
            return Task.FromResult(Convert.ToBase64String(ivAndCipher.Concat(HMACSHA256.HashData(hmacKey, ivAndCipher)).ToArray()));
        }

        /// <summary>
        /// Reverses an AES-CBC text of the form base64(IV | cipher text), keyed by the SHA-256 of the
        /// key text. Blank text stays blank.
        /// </summary>
        public string DecryptString(string cipherText, string key)
        {
            if (string.IsNullOrWhiteSpace(cipherText))
            {
                return cipherText;
            }
            var bytes = Convert.FromBase64String(cipherText);
            using var aes = Aes.Create();
            aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(key));
            return Encoding.UTF8.GetString(aes.DecryptCbc(bytes.AsSpan(16), bytes.AsSpan(0, 16)));
        }

        public byte[] ToBase64bytes(string base64) => string.IsNullOrEmpty(base64) ? Array.Empty<byte>() : Convert.FromBase64String(base64);

        async Task<byte[]> Encrypt(byte[] plain)
        {
            if (!encryptionManager.IsEncrypted)
            {
                return plain;
            }
            using var aes = Aes.Create();
            aes.Key = await FileKey();
            return aes.IV.Concat(aes.EncryptCbc(plain, aes.IV)).ToArray();
        }

        async Task<byte[]> Read(string filename)
        {
            if (!storageService.Exists(filename))
            {
                return null;
            }
            var bytes = storageService.GetFileAsBytes(filename);
            if (!encryptionManager.IsEncrypted)
            {
                return bytes;
            }
            using var aes = Aes.Create();
            aes.Key = await FileKey();
            return aes.DecryptCbc(bytes.AsSpan(16), bytes.AsSpan(0, 16));
        }

        /// <summary>
        /// The installation's file key: cached in memory, kept in the secure store, made on first use.
        /// </summary>
        async Task<byte[]> FileKey()
        {
            var key = encryptionManager.GetKey(FileKeyName) ?? await SecureStorage.Default.GetAsync(FileKeyName);
            if (key == null)
            {
                key = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
                await SecureStorage.Default.SetAsync(FileKeyName, key);
            }
            encryptionManager.SaveKey(FileKeyName, key);
            return Convert.FromBase64String(key);
        }
    }
}
