namespace Toolbox.Mobile.Ui.Models.Messages
{
    /// <summary>
    /// Where a message popup sits on the screen.
    /// </summary>
    public enum MessagePosition
    {
        Center,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        TopCenter,
        LeftCenter,
        RightCenter,
        BottomCenter,
        NA
    }

    /// <summary>
    /// State of a message, which picks its icon in MessagePopup; None shows no state icon and NA shows the message's own icon.
    /// </summary>
    public enum MessageState
    {
        None,
        Success,
        Failure,
        Error,
        Information,
        Warning,
        NA
    }
}
