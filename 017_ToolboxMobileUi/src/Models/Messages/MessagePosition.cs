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
    /// State of a message; None shows no state icon.
    /// </summary>
    public enum MessageState
    {
        None
    }
}
