// Stand-in for WinRT Windows.Storage.Streams (IRandomAccessStream, InMemoryRandomAccessStream) and the .NET bridges
// System.IO.WindowsRuntimeStreamExtensions (AsRandomAccessStream, AsStream), as 017 PdfService and CameraService call
// them: a WinRT random-access stream here is a .NET stream underneath, shared with the bridges (one position).
using Windows.Storage.Streams;

namespace Windows.Storage.Streams
{
    /// <summary>A random-access stream of bytes.</summary>
    public interface IRandomAccessStream : IDisposable
    {
        internal Stream Stream { get; }
    }

    /// <summary>A random-access stream kept in memory.</summary>
    public sealed class InMemoryRandomAccessStream : IRandomAccessStream
    {
        readonly MemoryStream _stream = new();

        Stream IRandomAccessStream.Stream => _stream;

        public void Seek(ulong position) => _stream.Position = (long)position;

        public void Dispose() => _stream.Dispose();
    }

    internal sealed class StreamAsRandomAccessStream(Stream stream) : IRandomAccessStream
    {
        Stream IRandomAccessStream.Stream => stream;

        public void Dispose() => stream.Dispose();
    }
}

namespace System.IO
{
    public static class WindowsRuntimeStreamExtensions
    {
        public static IRandomAccessStream AsRandomAccessStream(this Stream stream) => new StreamAsRandomAccessStream(stream);

        public static Stream AsStream(this IRandomAccessStream windowsRuntimeStream) => windowsRuntimeStream.Stream;
    }
}
