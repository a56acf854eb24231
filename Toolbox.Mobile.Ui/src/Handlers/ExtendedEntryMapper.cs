/*
 * Copies an ExtendedEntry's border color, thickness and corner radius onto the WinUI control
 * behind an EntryHandler, including the keyboard focus visual. Map has the handler-mapper
 * signature and does nothing for views of other types.
 */
using Microsoft.Maui;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using Microsoft.UI.Xaml;
using Toolbox.Mobile.Ui.Components;


namespace Toolbox.Mobile.Ui.Handlers
{
    public static class ExtendedEntryMapper
    {
        public static void Map(IElementHandler handler, IElement view)
        {
            if (view is not ExtendedEntry)
                return;

            // This cast throws when an ExtendedEntry arrives with a handler that is not an
            // EntryHandler, so the later null test only catches a null handler.
            var entryHandler = (EntryHandler)handler;

            var entryView = (ExtendedEntry)view;

            if (entryHandler != null && entryView.BorderColor != null)
            {
                var color = entryView.BorderColor;

                // A thickness that is not positive leaves the platform border untouched.
                if (color != null && entryView.BorderThickness > 0)
                {
                    var borderThickness = new Microsoft.UI.Xaml.Thickness((double)entryView.BorderThickness);
                    entryHandler.PlatformView.BorderThickness = borderThickness;
                    // The focus visual gets the same thickness as the border and, below, the same
                    // brush.
                    entryHandler.PlatformView.FocusVisualPrimaryThickness = borderThickness;
                    entryHandler.PlatformView.FocusVisualSecondaryThickness = borderThickness;
                    entryHandler.PlatformView.BorderBrush = color.ToPlatform();
                    entryHandler.PlatformView.CornerRadius = new Microsoft.UI.Xaml.CornerRadius((double)entryView.CornerRadius);
                    entryHandler.PlatformView.FocusVisualPrimaryBrush = color.ToPlatform();
                    entryHandler.PlatformView.FocusVisualSecondaryBrush = color.ToPlatform();

                }
            }
        }
    }
}
