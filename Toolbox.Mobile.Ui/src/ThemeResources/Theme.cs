namespace Toolbox.Mobile.Ui.ThemeResources
{
    /// <summary>
    /// The available themes for the application.
    /// </summary>
    public enum Theme
    {
        /// <summary>
        /// Explicit values keep stored numbers stable when members are added or reordered.
        /// </summary>
        Base = 0,
        Soldazo = 1,
        Light = 2,
        Dark = 3,
        BaseSOLLENOR = 4,
        LightSOLLENOR = 5,
        DarkSOLLENOR = 6
    }
}
