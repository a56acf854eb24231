using System;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.PubSub;

namespace Toolbox.Mobile.Ui.ThemeResources
{
    /// <summary>ThemeManager: This class handles the lifecycle of themes</summary>
    public class ThemeManager : IThemeManager
    {
        private readonly ISettingService _settingService;
        private readonly IPubSubService _pubSubService;

        /// <summary>Keep track of internal change with system</summary>
        private bool _internalChange;

        /// <summary>Gets the current application theme</summary>
        public Theme CurrentAppTheme
        {
            get
            {
                // Falls back to BaseSOLLENOR when nothing is stored; a stored name that is not a
                // Theme member makes Enum.Parse throw.
                return Enum.Parse<Theme>(_settingService.GetSetting<string>("AppTheme", false, $"{Theme.BaseSOLLENOR}"));
            }
            set
            {
                // Writes and reapplies only on a real change, so setting the same theme again does
                // nothing.
                if (value != CurrentAppTheme)
                {
                    _settingService.SetSetting("AppTheme", $"{value}", false);

                    UpdateApplicationUserAppTheme(value);
                }
            }
        }

        /// <summary>Initializes a new instance of the <see cref="ThemeManager"/> class</summary>
        public ThemeManager(ISettingService settingService, IPubSubService pubSubService)
        {
            _settingService = settingService;
            _pubSubService = pubSubService;

            if (Application.Current != null)
            {
                Application.Current.RequestedThemeChanged += Current_RequestedThemeChanged;
            }

            // BaseSOLLENOR is the default, so UserAppTheme is left alone and the app keeps
            // following the device setting.
            if (CurrentAppTheme != Theme.BaseSOLLENOR)
            {
                // Apply theme change if setting default OS theme and this is not the config
                UpdateApplicationUserAppTheme(CurrentAppTheme);
            }
        }

        private static void UpdateApplicationUserAppTheme(Theme value)
        {
            switch (value)
            {
                case Theme.Dark:
                case Theme.DarkSOLLENOR:
                    // A non-Unspecified UserAppTheme makes Current_RequestedThemeChanged ignore
                    // system changes from then on.
                    Application.Current.UserAppTheme = AppTheme.Dark;
                    break;
                case Theme.Light:
                case Theme.LightSOLLENOR:
                    Application.Current.UserAppTheme = AppTheme.Light;
                    break;
                default:
                    // Any other value, including BaseSOLLENOR and Soldazo, is pinned to light.
                    Application.Current.UserAppTheme = AppTheme.Light;
                    break;
            }
        }

        /// <summary>Subscribe to app theme changes</summary>
        private void Current_RequestedThemeChanged(object __, AppThemeChangedEventArgs e)
        {
            // Dont propagate internal changes, only system changes
            if (_internalChange || Application.Current.UserAppTheme != AppTheme.Unspecified)
            {
                // Skips changes caused by this class and any while the user has a fixed light or
                // dark choice.
                return;
            }

            // false keeps the stored setting as it is, so a system switch only swaps resources for
            // this session.
            ChangeCurrentTheme(false);

            // Publish
            _pubSubService.Raise("AppThemeChanged", null);
        }

        /// <summary>Change theme based on current application</summary>
        public void ChangeCurrentTheme(bool updateSettings = true)
        {
            // Raised while resources and UserAppTheme change, so the event handler does not run
            // this method again.
            _internalChange = true;

            // Maps the device setting to the matching SOLLENOR theme, e.g. device Dark gives
            // DarkSOLLENOR.
            var selectedTheme = Theme.BaseSOLLENOR;

            switch (Microsoft.Maui.ApplicationModel.AppInfo.RequestedTheme)
            {
                case AppTheme.Dark:
                    // Update CurrentAppTheme setting with the dem Pref setting
                    selectedTheme = Theme.DarkSOLLENOR;
                    break;
                case AppTheme.Light:
                    // Update CurrentAppTheme setting with the dem Pref setting
                    selectedTheme = Theme.LightSOLLENOR;
                    break;
                case AppTheme.Unspecified:
                default:
                    // Update CurrentAppTheme setting with the dem Pref setting
                    selectedTheme = Theme.BaseSOLLENOR;
                    break;
            }

            // Compares against the stored theme, so when updateSettings is false the swap and
            // publish can repeat on each call.
            if (CurrentAppTheme != selectedTheme)
            {
                Toolbox.Mobile.Core.Log.Loggers.Logger.Debug($"Changing theme to {selectedTheme}");
                if (updateSettings)
                {
                    CurrentAppTheme = selectedTheme;
                }

                // Update current theme
                ChangeTheme(selectedTheme);

                // Publish
                _pubSubService.Raise("AppThemeChanged", null);
            }

            // Not reset if anything above throws, which would leave system changes ignored.
            _internalChange = false;
        }

        /// <summary>Toggles between light and dark mode</summary>
        public void ToggleTheme()
        {
            _internalChange = true;

            switch (CurrentAppTheme)
            {
                case Theme.Dark:
                case Theme.DarkSOLLENOR:
                    // Base and any other value also go to LightSOLLENOR, so the first toggle from
                    // the default is always light.
                    CurrentAppTheme = Theme.LightSOLLENOR;
                    break;

                case Theme.Light:
                case Theme.LightSOLLENOR:
                    CurrentAppTheme = Theme.DarkSOLLENOR;
                    break;

                case Theme.Base:
                default:
                    CurrentAppTheme = Theme.LightSOLLENOR;
                    break;
            }

            // Rebuilds resources even though the setter may not have changed anything.
            ApplyCurrentTheme();

            // Publish
            _pubSubService.Raise("AppThemeChanged", null);

            _internalChange = false;
        }

        public void ApplyCurrentTheme()
        {
            Toolbox.Mobile.Core.Log.Loggers.Logger.Debug($"Changing theme to {CurrentAppTheme}");
            ChangeTheme(CurrentAppTheme);
        }

        /// <summary>Change the current app theme</summary>
        private void ChangeTheme(Theme theme)
        {
            var appResources = Application.Current.Resources.MergedDictionaries;

            if (appResources != null)
            {
                // Removes every merged dictionary, not only a previous theme, so exactly one theme
                // set is active afterwards.
                appResources.Clear();

                switch (theme)
                {
                    case Theme.Base:
                        // Follows the device setting only at the time of this call; it does not
                        // update later by itself.
                        appResources.Add(
                            Microsoft.Maui.ApplicationModel.AppInfo.RequestedTheme == AppTheme.Dark
                                ? new DarkTheme()
                                : new LightTheme());
                        break;
                    case Theme.Soldazo:
                        appResources.Add(new SOLDAZOTheme());
                        break;
                    case Theme.Dark:
                        appResources.Add(new DarkTheme());
                        break;
                    case Theme.DarkSOLLENOR:
                        appResources.Add(new DarkThemeSOLLENOR());
                        break;
                    case Theme.LightSOLLENOR:
                        appResources.Add(new LightThemeSOLLENOR());
                        break;
                    default:
                        // Light falls through to here, so it gets the SOLLENOR resources, not
                        // LightTheme.
                        appResources.Add(new LightThemeSOLLENOR());
                        break;
                }

                // Runs after the resource swap so UserAppTheme matches the dictionary just added.
                UpdateApplicationUserAppTheme(theme);
            }
        }
    }
}
