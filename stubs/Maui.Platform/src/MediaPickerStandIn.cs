// Stands in for MAUI Essentials MediaPicker (Microsoft.Maui.Media.IMediaPicker) of a device head: this
// machine has no camera or photo library, so capture is not supported and every pick comes back
// empty, as when the user cancels.
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;

namespace Maui.Platform;

public sealed class MediaPickerStandIn : IMediaPicker
{
    public bool IsCaptureSupported => false;

    public Task<FileResult?> PickPhotoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);

    public Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions? options = null) => Task.FromResult(new List<FileResult>());

    public Task<FileResult?> CapturePhotoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);

    public Task<FileResult?> PickVideoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);

    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions? options = null) => Task.FromResult(new List<FileResult>());

    public Task<FileResult?> CaptureVideoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);
}
