// Stand-in for the WinRT camera capture, storage and imaging types 017 CameraService names (Windows.Media.Capture,
// Windows.Storage, System.IO.WindowsRuntimeStorageExtensions, Windows.Graphics.Imaging, Windows.Foundation) and the
// WinRT namespace it imports. This device has no camera (MediaPicker.IsCaptureSupported is false), so CameraService
// never opens the capture UI nor reads, decodes or encodes a photo: those members throw NotSupportedException.
using Windows;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Media.Capture;
using Windows.Storage;
using Windows.Storage.Streams;

namespace WinRT
{
    /// <summary>
    /// CameraService imports this namespace and calls nothing in it; a namespace reaches another assembly only
    /// through a type, so it holds the interface that projected WinRT objects carry.
    /// </summary>
    public interface IWinRTObject;
}

namespace Windows
{
    internal static class NoCamera
    {
        public static NotSupportedException Reached(string member) =>
            new($"{member}: this device has no camera (MediaPicker.IsCaptureSupported is false); no photo is ever taken here.");
    }
}

namespace Windows.Foundation
{
    public enum PropertyType
    {
        Single
    }
}

namespace Windows.Storage
{
    /// <summary>A file; only a photo capture makes one, and none is taken here.</summary>
    public sealed class StorageFile
    {
        StorageFile()
        {
        }
    }
}

namespace System.IO
{
    public static class WindowsRuntimeStorageExtensions
    {
        public static Task<Stream> OpenStreamForReadAsync(this StorageFile windowsRuntimeFile) =>
            throw NoCamera.Reached(nameof(OpenStreamForReadAsync));
    }
}

namespace Windows.Media.Capture
{
    public enum CameraCaptureUIMode
    {
        Photo
    }

    public sealed class CameraCaptureUI
    {
        public Task<StorageFile> CaptureFileAsync(CameraCaptureUIMode mode) => throw NoCamera.Reached(nameof(CaptureFileAsync));
    }
}

namespace Windows.Graphics.Imaging
{
    public enum BitmapPixelFormat
    {
    }

    public enum BitmapAlphaMode
    {
        Straight
    }

    public sealed class BitmapTypedValue(object value, PropertyType type);

    public sealed class BitmapPropertySet : Dictionary<string, BitmapTypedValue>;

    public sealed class BitmapTransform
    {
        public uint ScaledWidth { get; set; }

        public uint ScaledHeight { get; set; }
    }

    public sealed class PixelDataProvider
    {
        PixelDataProvider()
        {
        }

        public byte[] DetachPixelData() => throw NoCamera.Reached(nameof(DetachPixelData));
    }

    /// <summary>Reads an image; only a captured photo is decoded, and none is taken here.</summary>
    public sealed class BitmapDecoder
    {
        BitmapDecoder()
        {
        }

        public BitmapPixelFormat BitmapPixelFormat => throw NoCamera.Reached(nameof(BitmapPixelFormat));

        public uint PixelWidth => throw NoCamera.Reached(nameof(PixelWidth));

        public uint PixelHeight => throw NoCamera.Reached(nameof(PixelHeight));

        public double DpiX => throw NoCamera.Reached(nameof(DpiX));

        public double DpiY => throw NoCamera.Reached(nameof(DpiY));

        public static Task<BitmapDecoder> CreateAsync(IRandomAccessStream stream) => throw NoCamera.Reached(nameof(CreateAsync));

        public Task<PixelDataProvider> GetPixelDataAsync() => throw NoCamera.Reached(nameof(GetPixelDataAsync));
    }

    /// <summary>Writes an image; only a captured photo is encoded, and none is taken here.</summary>
    public sealed class BitmapEncoder
    {
        BitmapEncoder()
        {
        }

        public static Guid JpegEncoderId { get; } = new("1a34f5c1-4a5a-46dc-b644-1f4567e7a676");

        public BitmapTransform BitmapTransform { get; } = new();

        public static Task<BitmapEncoder> CreateAsync(Guid encoderId, IRandomAccessStream stream,
            IEnumerable<KeyValuePair<string, BitmapTypedValue>> encodingOptions) => throw NoCamera.Reached(nameof(CreateAsync));

        public void SetPixelData(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode, uint width, uint height,
            double dpiX, double dpiY, byte[] pixels) => throw NoCamera.Reached(nameof(SetPixelData));

        public Task FlushAsync() => throw NoCamera.Reached(nameof(FlushAsync));
    }
}
