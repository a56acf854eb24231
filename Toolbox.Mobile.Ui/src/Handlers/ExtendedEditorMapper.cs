/*
 * Copies an ExtendedEditor's border color, thickness and corner radius onto the WinUI control
 * behind an EditorHandler, and uses the same thickness and color for the keyboard focus visual.
 * Map has the handler-mapper signature and returns at once for any other view.
 */
using Microsoft.Maui;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using Toolbox.Mobile.Ui.Components;
using Microsoft.UI.Xaml;

namespace Toolbox.Mobile.Ui.Handlers
{
    public static class ExtendedEditorMapper
    {
        public static void Map(IElementHandler handler, IElement view)
        {
            if (view is not ExtendedEditor)
                return;

            // The direct cast throws if an ExtendedEditor comes with a handler that is not an
            // EditorHandler, so the null check below only covers a null handler.
            var editorHandler = (EditorHandler)handler;

            var editorView = (ExtendedEditor)view;

            if (editorHandler != null && editorView.BorderColor != null)
            {
                var color = editorView.BorderColor;
                // A thickness of zero or less applies nothing, so the platform's default border
                // stays.
                if (color != null && editorView.BorderThickness > 0)
                {
                    var borderThickness = new Microsoft.UI.Xaml.Thickness((double)editorView.BorderThickness);
                    editorHandler.PlatformView.BorderThickness = borderThickness;
                    // The focus visual takes the border thickness, and below the border color, so
                    // that focus keeps the same outline.
                    editorHandler.PlatformView.FocusVisualPrimaryThickness = borderThickness;
                    editorHandler.PlatformView.FocusVisualSecondaryThickness = borderThickness;
                    editorHandler.PlatformView.BorderBrush = color.ToPlatform();
                    editorHandler.PlatformView.CornerRadius = new Microsoft.UI.Xaml.CornerRadius((double)editorView.CornerRadius);
                    editorHandler.PlatformView.FocusVisualPrimaryBrush = color.ToPlatform();
                    editorHandler.PlatformView.FocusVisualSecondaryBrush = color.ToPlatform();
                }
            }
        }
    }
}
