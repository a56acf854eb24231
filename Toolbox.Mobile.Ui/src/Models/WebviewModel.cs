/*
 * Webview screen settings: source, title, dismiss button text and tap action, back-navigation
 * flag, and a size defaulting to 1000 by 2000.
 */
using System;

namespace Toolbox.Mobile.Ui.Models
{
    public class WebviewModel
    {
        public Action ButtonTappedAction { get; set; }
        public string DismissButtonText { get; set; }
        public object WebviewSource { get; set; }
        public string Title { get; set; }
        public bool NavigateBackOnButtonActionTap { get; set; }
        public int WebviewWidth { get; set; } = 1000;
        public int WebviewHeight { get; set; } = 2000;
    }
}
