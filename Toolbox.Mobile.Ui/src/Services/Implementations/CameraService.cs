/*
 * Confirms camera support and camera permission, then captures a photo through a Windows camera UI
 * on the app dispatcher. The photo is re-encoded as a JPEG at the requested quality, scaled to fit
 * within the requested width and height. TakePhoto returns null when the check fails or no file is
 * captured.
 */
using Toolbox.Mobile.Ui.Services.Interfaces;
using Toolbox.Mobile.Core.Log.Loggers;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Media;
using WinRT;

namespace Toolbox.Mobile.Ui.Services.Implementations;

public class CameraService : ICameraService
{
    private IMessageService _messageService;
    private IPermissionsService _permissionsService;

    public CameraService(IMessageService messageService, IPermissionsService permissionsService)
    {
        this._messageService = messageService;
        this._permissionsService = permissionsService;
    }

    public bool HasCamera()
    {
        // Capture support reported by MediaPicker is used as the test for whether a camera exists.
        return MediaPicker.Default.IsCaptureSupported;
    }

    public async Task<bool> CheckHasCameraAndRequiredPermission(string rationale)
    {
        if (!HasCamera())
        {
            Logger.Debug("No camera detected, prompting user that we cant proceed further", "CheckHasCameraAndRequiredPermission");

            // The message only informs the user; the method returns false whatever the answer.
            await this._messageService.AskQuestion("No camera", "Could not detect camera support on your device, unable to proceed.", "Ok", null);
            return false;
        }

        Logger.Debug("Checking for permission state for Camera", "CheckHasCameraAndRequiredPermission");

        return await this._permissionsService.CheckAndRequestPermission<Permissions.Camera>(rationale);
    }

    public async Task<Stream?> TakePhoto(string title = "Please take a photo", int width = 1024, int height = 768, int quality = 80)
    {
        // Assigned inside the dispatched callback; it stays null if the check fails or capture
        // returns no file.
        Stream? stream = null;

        if (await CheckHasCameraAndRequiredPermission("The app requires permission to the camera to take photos"))
        {
            // The awaited dispatch completes only after the async callback finishes, so the stream
            // is set before it is returned.
            await Application.Current!.Dispatcher.DispatchAsync(async () =>
            {
                var captureUI = new CustomCameraCaptureUI();

                var photo = await captureUI.CaptureFileAsync(Windows.Media.Capture.CameraCaptureUIMode.Photo);

                if (photo != null)
                {
                    var originalMemoryStream = await photo.OpenStreamForReadAsync();

                    stream = await ResizeImage(originalMemoryStream, width, height, quality);
                }
            });
        }

        return stream;
    }

    private async Task<Stream?> ResizeImage(Stream sourceImage, int width, int height, int quality)
    {
        var decoder = await Windows.Graphics.Imaging.BitmapDecoder.CreateAsync(sourceImage.AsRandomAccessStream());

        var outputStream = new Windows.Storage.Streams.InMemoryRandomAccessStream();

        // all this is to encode with quality, default encoders don't support that API
        var properties = new Windows.Graphics.Imaging.BitmapPropertySet
        {
            { "ImageQuality", new Windows.Graphics.Imaging.BitmapTypedValue(quality / 100.0f, Windows.Foundation.PropertyType.Single) }
        };
        // Quality is passed as a fraction, so a quality of 80 becomes 0.8.
        var encoder = await Windows.Graphics.Imaging.BitmapEncoder.CreateAsync(Windows.Graphics.Imaging.BitmapEncoder.JpegEncoderId, outputStream, properties);
        var pixelData = await decoder.GetPixelDataAsync();
        // The pixels are written at the original size; scaling happens through BitmapTransform
        // when the encoder flushes.
        var data = pixelData.DetachPixelData();

        encoder.SetPixelData(
            decoder.BitmapPixelFormat,
            Windows.Graphics.Imaging.BitmapAlphaMode.Straight,
            decoder.PixelWidth,
            decoder.PixelHeight,
            decoder.DpiX,
            decoder.DpiY,
            data
        );

        // now resize the image according to our desired width and height
        var scale = Math.Min((double)width / decoder.PixelWidth, (double)height / decoder.PixelHeight);
        // A single factor keeps the aspect ratio: a 3000x2000 photo with a 1024x768 limit gives
        // min(0.341, 0.384) = 0.341. An 800x600 photo gives 1.28, which is capped at 1 so images
        // are never enlarged.
        if (scale > 1.0)
            scale = 1.0;

        // The cast truncates, so the 3000x2000 example becomes 1024x682.
        encoder.BitmapTransform.ScaledWidth = (uint)(decoder.PixelWidth * scale);
        encoder.BitmapTransform.ScaledHeight = (uint)(decoder.PixelHeight * scale);

        await encoder.FlushAsync();
        // Rewound so the caller reads the JPEG from its first byte.
        outputStream.Seek(0);

        return outputStream.AsStream();
    }
}
