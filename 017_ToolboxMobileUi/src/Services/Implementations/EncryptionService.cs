using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Services.Implementations;

/// <summary>
/// Files kept encrypted in the app's storage (AES, with this installation's key from secure storage),
/// and the string encryption the diagnostics use: EncryptString seals text with the given AES and HMAC
/// keys and names them in the result; DecryptString opens a base64 IV+AES text sealed with a key phrase.
/// </summary>
public class EncryptionService(IStorageService storageService) : IEncryptionService
{
    private const string FileKeyName = "encryptionServiceFileKey";
    private readonly SemaphoreSlim _keyLock = new(1, 1);
    private byte[]? _fileKey;

    public async Task Serialise<T>(JsonSerializerContext ctx, string filename, T data) where T : class
    {
        var json = JsonSerializer.SerializeToUtf8Bytes(data, typeof(T), ctx);
        storageService.Save(filename, Encrypt(json, await FileKey()));
    }

    public async Task<T> Deserialise<T>(JsonSerializerContext ctx, string filename) where T : class
    {
        var bytes = await ReadFile(filename);
        return bytes == null ? null : (T)JsonSerializer.Deserialize(bytes, typeof(T), ctx);
    }

    public async Task Load(string filename, Action<Stream> streamCallback)
    {
        var bytes = await ReadFile(filename);
        using var stream = new MemoryStream(bytes ?? []);
        streamCallback(stream);
    }

    public async Task<bool> Save(string filename, Stream stream)
    {
        using var buffer = new MemoryStream();
        await stream.CopyToAsync(buffer);
        return storageService.Save(filename, Encrypt(buffer.ToArray(), await FileKey()));
    }

    public Task<string> EncryptString(string plainText, string algorithmKeyName, byte[] algorithmKey, string hmacKeyName, byte[] hmacKey)
    {
        var sealedData = Encrypt(Encoding.UTF8.GetBytes(plainText ?? string.Empty), algorithmKey);
        var mac = HMACSHA256.HashData(hmacKey, sealedData);
        return Task.FromResult(JsonSerializer.Serialize(new Dictionary<string, string>
        {
            { "algorithmKey", algorithmKeyName },
            { "hmacKey", hmacKeyName },
            { "data", Convert.ToBase64String(sealedData) },
            { "hmac", Convert.ToBase64String(mac) }
        }));
    }

    public string DecryptString(string cipherText, string key)
    {
        if (string.IsNullOrEmpty(cipherText))
            return cipherText;
        return Encoding.UTF8.GetString(Decrypt(Convert.FromBase64String(cipherText), SHA256.HashData(Encoding.UTF8.GetBytes(key))));
    }

    public byte[] ToBase64bytes(string base64) => string.IsNullOrEmpty(base64) ? [] : Convert.FromBase64String(base64);

    private async Task<byte[]?> ReadFile(string filename)
    {
        var bytes = storageService.GetFileAsBytes(filename);
        return bytes == null ? null : Decrypt(bytes, await FileKey());
    }

    /// <summary>This installation's file key: made once and kept in secure storage.</summary>
    private async Task<byte[]> FileKey()
    {
        if (_fileKey != null)
            return _fileKey;
        await _keyLock.WaitAsync();
        try
        {
            var stored = await SecureStorage.Default.GetAsync(FileKeyName);
            if (string.IsNullOrEmpty(stored))
            {
                stored = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
                await SecureStorage.Default.SetAsync(FileKeyName, stored);
            }
            return _fileKey = Convert.FromBase64String(stored);
        }
        finally
        {
            _keyLock.Release();
        }
    }

    /// <summary>AES-CBC: the random IV followed by the cipher text.</summary>
    private static byte[] Encrypt(byte[] plain, byte[] key)
    {
        using var aes = Aes.Create();
        aes.Key = key;
        return [.. aes.IV, .. aes.EncryptCbc(plain, aes.IV)];
    }

    private static byte[] Decrypt(byte[] data, byte[] key)
    {
        using var aes = Aes.Create();
        aes.Key = key;
        return aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16));
    }
}
