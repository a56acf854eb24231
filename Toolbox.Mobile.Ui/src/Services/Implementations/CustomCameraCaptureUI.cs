using Windows.Media.Capture;
using Windows.Storage;

namespace Toolbox.Mobile.Ui.Services.Implementations;

/// <summary>
/// The photo capture CameraService opens: the system camera capture UI.
/// </summary>
public class CustomCameraCaptureUI
{
    public Task<StorageFile> CaptureFileAsync(CameraCaptureUIMode mode) => new CameraCaptureUI().CaptureFileAsync(mode);
}
