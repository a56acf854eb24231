namespace Toolbox.Mobile.Ui.Models
{
    /// <summary>
    /// How a control's text is read: plain text, HTML or a formatted string.
    /// </summary>
    public enum TextFormatType
    {
        Plain,
        Html,
        Formatted
    }
}
