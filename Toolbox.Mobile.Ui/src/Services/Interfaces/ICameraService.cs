namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// Camera check, permission and photo capture (implemented by CameraService).
/// </summary>
public interface ICameraService
{
    bool HasCamera();
    Task<bool> CheckHasCameraAndRequiredPermission(string rationale);
    Task<Stream?> TakePhoto(string title = "Please take a photo", int width = 1024, int height = 768, int quality = 80);
}
