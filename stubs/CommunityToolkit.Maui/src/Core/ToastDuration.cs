// Stands in for CommunityToolkit.Maui.Core's toast and snackbar types (not served): the duration
// enum, the IToast/ISnackbar results of Toast.Make/Snackbar.Make and the snackbar's visual options,
// as 017's MessageService uses them.
using Microsoft.Maui;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Core;

/// <summary>How long a toast stays up.</summary>
public enum ToastDuration
{
    Short,
    Long
}

public interface IToast
{
    /// <summary>Shows the toast's text.</summary>
    Task Show(CancellationToken token = default);
}

public interface ISnackbar
{
    /// <summary>Shows the snackbar's text and action.</summary>
    Task Show(CancellationToken token = default);
}

public class SnackbarOptions
{
    public Color BackgroundColor { get; set; } = Colors.LightGray;
    public Color TextColor { get; set; } = Colors.Black;
    public Color ActionButtonTextColor { get; set; } = Colors.Black;
    public double CornerRadius { get; set; }
    public Microsoft.Maui.Font Font { get; set; } = Microsoft.Maui.Font.Default;
    public Microsoft.Maui.Font ActionButtonFont { get; set; } = Microsoft.Maui.Font.Default;
}
