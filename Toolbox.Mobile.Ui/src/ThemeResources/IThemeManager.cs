namespace Toolbox.Mobile.Ui.ThemeResources
{
    /// <summary>
    /// Contract for switching themes; members take and hold a Theme value.
    /// </summary>
    public interface IThemeManager
    {
        Theme CurrentAppTheme { get; set; }

        void ApplyCurrentTheme();
        /// <summary>
        /// updateSettings defaults to true, so callers opt out explicitly.
        /// </summary>
        void ChangeCurrentTheme(bool updateSettings = true);
        /// <summary>
        /// Toggles between Light and Dark, but not Base and BaseSOLLENOR
        /// Useful if this is called from a switch on the UI something.
        /// </summary>
        void ToggleTheme();
    }
}
