/*
 * Describes a message to display, with title, content, icon and dismiss options; unset fields give
 * a black icon, dismissal by outside touch, an "Ok" button, TimeToLive -1 and centred position.
 */
using Microsoft.Maui.Graphics;

namespace Toolbox.Mobile.Ui.Models.Messages
{
    public class Message
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public string Icon { get; set; }
        public bool CanDismiss { get; set; }
        public MessageState State { get; set; }
        public Color IconColor { get; set; } = Colors.Black;
        public bool CanCloseWithExternalTouch { get; set; } = true;
        public string DismissButtonText { get; set; } = "Ok";
        public int TimeToLive { get; set; } = -1;
        public MessagePosition MessagePosition { get; set; } = MessagePosition.Center;
    }
}
