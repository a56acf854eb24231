// Stand-in for WinRT Windows.Security.Cryptography(.Core) and Windows.Storage.Streams.IBuffer, as called by
// 017 SettingService.ComputeHash; the work is handed on to System.Text and System.Security.Cryptography.
using System.Text;

namespace Windows.Storage.Streams
{
    /// <summary>A block of bytes.</summary>
    public interface IBuffer
    {
        byte[] Bytes { get; }
    }

    internal sealed class ByteBuffer(byte[] bytes) : IBuffer
    {
        public byte[] Bytes { get; } = bytes;
    }
}

namespace Windows.Security.Cryptography
{
    using Windows.Storage.Streams;

    public enum BinaryStringEncoding
    {
        Utf8,
        Utf16LE,
        Utf16BE
    }

    public static class CryptographicBuffer
    {
        public static IBuffer ConvertStringToBinary(string value, BinaryStringEncoding encoding) =>
            new ByteBuffer(encoding switch
            {
                BinaryStringEncoding.Utf16LE => Encoding.Unicode.GetBytes(value),
                BinaryStringEncoding.Utf16BE => Encoding.BigEndianUnicode.GetBytes(value),
                _ => Encoding.UTF8.GetBytes(value)
            });

        public static string EncodeToBase64String(IBuffer buffer) => Convert.ToBase64String(buffer.Bytes);
    }
}

namespace Windows.Security.Cryptography.Core
{
    using Windows.Storage.Streams;

    public static class HashAlgorithmNames
    {
        public static string Sha256 => "SHA256";
    }

    public sealed class HashAlgorithmProvider
    {
        private readonly string _name;

        private HashAlgorithmProvider(string name) => _name = name;

        /// <summary>
        /// Only SHA256 opens in this stub. WinRT's OpenAlgorithm also accepts the other standard
        /// names, such as SHA512.
        /// </summary>
        public static HashAlgorithmProvider OpenAlgorithm(string algorithm) =>
            algorithm == HashAlgorithmNames.Sha256 ? new HashAlgorithmProvider(algorithm) : throw new ArgumentException(algorithm);

        public IBuffer HashData(IBuffer data) => new ByteBuffer(System.Security.Cryptography.SHA256.HashData(data.Bytes));
    }
}
