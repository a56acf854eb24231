namespace Toolbox.Mobile.Ui.Models
{
    /// <summary>
    /// State of a SOLLENORMenuItem.
    /// </summary>
    public enum MenuItemState
    {
        OFF,
        ToDo,
        Completed,
        Warning,
        Error,
        Locked
    }
}
