/*
 * The encrypted persistence contract: objects as JSON through a source-generated
 * JsonSerializerContext, raw bytes through Load's stream callback and Save, and keyed string
 * encryption.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// Encrypted files and strings (PersistenceService; 010, 011 and 014 diagnostics).
/// </summary>
public interface IEncryptionService
{
    Task Serialise<T>(JsonSerializerContext ctx, string filename, T data) where T : class;
    Task<T> Deserialise<T>(JsonSerializerContext ctx, string filename) where T : class;
    Task Load(string filename, Action<Stream> streamCallback);
    Task<bool> Save(string filename, Stream stream);
    /// <summary>
    /// EncryptionService stores both keys under the given names before encrypting.
    /// </summary>
    Task<string> EncryptString(string plainText, string algorithmKeyName, byte[] algorithmKey, string hmacKeyName, byte[] hmacKey);
    string DecryptString(string cipherText, string key);
    byte[] ToBase64bytes(string base64);
}
