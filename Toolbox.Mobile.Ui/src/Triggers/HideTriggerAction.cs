/*
 * Slides an element out of view, or back to its resting position, over 250 ms with a spring
 * easing. The work runs on the application dispatcher, and the direction comes from HideLocation.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;

namespace Toolbox.Mobile.Ui.Triggers;
public class HideTriggerAction : TriggerAction<VisualElement>
{
    public bool HideBottom { get; set; }
    public HideLocations HideLocation { get; set; }
    /// <summary>
    /// When true, the action slides the element back to an offset of zero; when false, it moves the
    /// element away by its own width or height.
    /// </summary>
    public bool IsHidden { get; set; }
    protected override void Invoke(VisualElement sender)
    {
        Application.Current.Dispatcher.DispatchAsync(async () =>
        {
            switch (HideLocation)
            {
                case HideLocations.Bottom:
                    // For example, with a height of 80 and IsHidden false, the element moves down
                    // to Y=80, just below where it sat; with IsHidden true, it returns to Y=0.
                    await sender.TranslateToAsync(0, IsHidden ? 0 : sender.Height, 250, Easing.SpringOut);
                    break;
                case HideLocations.Top:
                    // The negative height moves the element upward by its full height.
                    await sender.TranslateToAsync(0, IsHidden ? 0 : -sender.Height, 250, Easing.SpringOut);
                    break;
                case HideLocations.Left:
                    await sender.TranslateToAsync(IsHidden ? 0 : -sender.Width, 0, 250, Easing.SpringOut);
                    break;
                case HideLocations.Right:
                    await sender.TranslateToAsync(IsHidden ? 0 : sender.Width, 0, 250, Easing.SpringOut);
                    break;
            }


        });
    }

    public enum HideLocations
    {
        Top,
        Bottom,
        Left,
        Right
    }
}
