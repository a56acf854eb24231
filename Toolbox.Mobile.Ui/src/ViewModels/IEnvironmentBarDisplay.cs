namespace Toolbox.Mobile.Ui.ViewModels
{
    /// <summary>
    /// Interface to indicate if the environment bar should be displayed.
    /// </summary>
    public interface IEnvironmentBarDisplay
    {
        // Summary:
        //     Gets a value indicating whether the environment bar should be shown.
        bool ShowEnvironmentBar { get; }
    }
}
