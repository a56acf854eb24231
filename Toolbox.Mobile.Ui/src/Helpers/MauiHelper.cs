/*
 * Static helpers for MAUI apps. They look up colors and resources in the application dictionaries,
 * format character counters, wait for a view to load before focusing it, and map the device
 * platform to an AppRuntime value. They also save text through the file picker, read a size-capped
 * tail of the current day's log file and build an ObservableRangeCollection. The resource and
 * dispatcher helpers read Application.Current, so they need a running application.
 */
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using CommunityToolkit.Maui.Storage;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Helpers;

public static class MauiHelper
{
    #region XAML Extras

    #region FindResource

    public static Color? GetColor(string colorName)
    {
        Color color = null;
        // Only the merged dictionaries are searched, in order, and the first Color found wins, so
        // keys that sit only in the top-level Resources are not found.
        var mergedDict = Application.Current.Resources.MergedDictionaries;

        foreach (var md in mergedDict)
        {
            try
            {
                // A dictionary without the key throws, and the error is logged before the search
                // moves on. A non-Color value gives null and the search continues, and null is
                // returned when no dictionary yields a Color.
                color = md[colorName] as Color;

                if (color != null)
                    break;
            }
            catch (Exception)
            {
                Logger.Error($"GetColor Error: {colorName}");
            }
        }

        return color;
    }

    public static object FindResource(string key)
    {
        if (Application.Current.Resources.TryGetValue(key, out var value))
            return value;

        return null;
    }

    public static string GetOnPlatformValueResource(string key)
    {
        // If the resource exists but is not an OnPlatform<string>, the cast throws, while a
        // missing key gives null and an empty result.
        var onPlatformValue = (OnPlatform<string>)FindResource(key);

        var platformName = $"{DeviceInfo.Platform}";

        // The first On entry whose Platform list contains the current platform name, such as
        // "Android", supplies the value, and string interpolation turns a missing entry or value
        // into an empty string.
        var onValue = onPlatformValue?.Platforms?.FirstOrDefault(a => a.Platform.Contains(platformName));

        return $"{onValue?.Value}";
    }

    #endregion

    public static Color ConvertColor(Object value)
    {
        // A Color is returned as is and a string is parsed as a hex color. Any other type, or a
        // string that cannot be parsed, throws inside the try and yields Transparent.
        var result = value as Color;

        if (result != null)
            return result;

        try
        {
            return Color.FromArgb((string)value);
        }
        catch (Exception)
        {
            // Ignore Error and move on
        }

        return Colors.Transparent;
    }

    #region Text


    public static string GetStringCurrentVsMaxLength(string data, int maxLength, bool useLongFormat = false)
    {
        if (useLongFormat)
        {
            // The long format also needs a positive limit, and 0 or less gives an empty string, as
            // the short format does.
            if (maxLength <= 0)
                return string.Empty;

            // With maxLength 100 and a 12-character entry this gives "Maximum of 100 characters
            // 12 of 100".
            return $"Maximum of {maxLength} characters    {data.GetEntryLength()} of {maxLength}";
        }

        return GetStringCurrentVsMaxLengthSimple(data, maxLength);
    }

    public static string GetStringCurrentVsMaxLengthSimple(string data, int maxLength, string seperator = " of ")
    {
        if (maxLength <= 0)
            return string.Empty;

        return $"{data.GetEntryLength()}{seperator}{maxLength}";
    }

    #endregion


    #region Delay Events so Binding can take place

    /// <summary>
    /// Sometimes you need to wait for an event to take place to ensure controls are loaded before any function can be run on it
    /// </summary>
    /// <param name="visualElement">Element to wait for</param>
    /// <param name="maxSecondsToCheck">Seconds to wait before giving up</param>
    /// <returns>Whether the element is loaded</returns>
    public static async Task<bool> WaitForLoaded(this VisualElement visualElement, double maxSecondsToCheck = 5)
    {
        //Enforce an Override if maybe the View is not Attached Correctly to Bindings, not rendered, or Just Never Loaded
        var timeout = DateTime.Now.AddSeconds(maxSecondsToCheck);

        // IsLoaded is read on the dispatcher each time, because this method may be running on
        // another thread.
        var isLoaded = await Application.Current.Dispatcher.DispatchAsync(() => visualElement.IsLoaded);

        while (!isLoaded)
        {
            await Task.Delay(50);

            // The element is polled every 50 ms, and with the default of 5 seconds that is about
            // 100 checks before the loop gives up and returns false.
            if (DateTime.Now >= timeout)
                break;

            isLoaded = await Application.Current.Dispatcher.DispatchAsync(() => visualElement.IsLoaded);
        }

        return isLoaded;
    }

    public static async Task<bool> WaitAndFocus(this VisualElement visualElement, double maxSecondsToCheck = 5)
    {
        var isLoaded = await visualElement.WaitForLoaded(maxSecondsToCheck);

        // Focus is requested on the UI thread only after loading, and a timeout returns false
        // without focusing.
        if (isLoaded)
            Application.Current.Dispatcher.Dispatch(() => visualElement.Focus());

        return isLoaded;
    }

    #endregion

    #endregion

    #region Native Apps

    public static AppRuntime GetAppRuntime()
    {
        // The checks run in order and the first match wins, and a platform not listed falls back
        // to DotNet.
        if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            return AppRuntime.Android;

        // macOS and watchOS are reported as IOS. Only MacCatalyst maps to MacCatalyst.
        if (DeviceInfo.Current.Platform == DevicePlatform.iOS
            || DeviceInfo.Current.Platform == DevicePlatform.macOS
            || DeviceInfo.Current.Platform == DevicePlatform.watchOS)
            return AppRuntime.IOS;

        if (DeviceInfo.Current.Platform == DevicePlatform.MacCatalyst)
            return AppRuntime.MacCatalyst;

        if (DeviceInfo.Current.Platform == DevicePlatform.Tizen)
            return AppRuntime.Tizen;

        if (DeviceInfo.Current.Platform == DevicePlatform.WinUI)
            return AppRuntime.WinUI;


        return AppRuntime.DotNet;
    }

    /// <summary>
    ///     Useful for saving files for Google Play, since it has to be from Mobile Now vs. Debugging as it's sand-boxed
    /// </summary>
    /// <returns>If Success it sends back Empty String else error</returns>
    public static async Task<string> SaveFile(CancellationToken cancellationToken, string fileContents, string fileName)
    {
        var rv = string.Empty;

        // The text is encoded with Encoding.Default, which is UTF-8 on .NET Core and later, and
        // the stream is disposed after SaveAsync completes.
        using (var stream = new MemoryStream(Encoding.Default.GetBytes(fileContents)))
        {
            var result = await FileSaver.Default.SaveAsync(fileName, stream, cancellationToken);

            if (!result.IsSuccessful)
            {
                // A failed save returns the exception message and logs the exception, while a
                // successful save returns the empty string.
                rv = result.Exception.Message;

                Logger.Exception(result.Exception);
            }
        }


        return rv;
    }

    public static string GetTodaysLogFileContents(IStorageService storageService, double kbLimit = 350000, string logFile = null)
    {
        if (logFile == null)
            logFile = Logger.Config.LogFileName;

        string contents = null;

        if (!string.IsNullOrWhiteSpace(logFile))
        {
            var suffixDot = logFile.LastIndexOf('.');

            if (suffixDot > -1)
            {
                // The date goes before the extension, so "app.log" becomes "app", then the
                // yyyyMMdd date, then ".log". A name without a dot or a missing file returns null.
                var currentDate = DatetimeHelper.GetCurrentDate.ToString("yyyyMMdd");

                var extension = logFile.Substring(suffixDot);

                logFile = logFile.Substring(0, suffixDot);

                logFile = logFile + currentDate + extension;

                if (storageService.Exists(logFile))
                {
                    contents = storageService.GetFileAsString(logFile);

                    if (!string.IsNullOrWhiteSpace(contents))
                    {
                        // The limit is measured in UTF-32 bytes, four per char, so the default of
                        // 350000 keeps about 87,500 characters.
                        var size = Encoding.UTF32.GetByteCount(contents);

                        if (size > kbLimit)
                        {
                            var ratio = size / kbLimit;

                            // Only the tail is kept, scaled by the ratio: 700000 bytes against
                            // 350000 gives a ratio of 2, so a 175,000-character text keeps its
                            // last 87,500 characters.
                            var index = (int)Math.Round(contents.Length / ratio);

                            contents = contents.Substring(contents.Length - index);
                        }
                    }
                }
            }
        }

        return contents;
    }

    #endregion

    public static ObservableRangeCollection<T> ToObservableRangeCollection<T>(this IEnumerable<T> items)
    {
        var rv = new ObservableRangeCollection<T>();

        // Null or empty input gives an empty collection, and otherwise all items are added in one
        // range with an Add notification.
        if (items != null && items.Any())
            rv.AddRange(items, NotifyCollectionChangedAction.Add);

        return rv;
    }
}
