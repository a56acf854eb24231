using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Styles;
using Toolbox.Mobile.Ui.ThemeResources;

namespace Toolbox.Mobile.Ui.Extensions
{
    public static class ApplicationExtensions
    {
        #region Themes and MergedDictionaries

        /// <summary>
        /// Adds the stock dictionaries only when the app has at most one merged dictionary. If
        /// there are more, it assumes the app configured its own and adds nothing.
        /// </summary>
        public static void VerifyMergedResourceDictionaries(this global::Microsoft.Maui.Controls.Application application)
        {
            //This is NOT Intended to be fair or preferred, and you CAN change your resources in XAML, however, for developers that want it the easiest Stock Experience
            //with our items, you can just use this Extension.

            if (application.Resources.MergedDictionaries.Count <= 1)
            {
                // The theme goes first, so its colours are the first match found by GetColor. The
                // style dictionaries added after it may look up those colours as resources.
                application.Resources.MergedDictionaries.Add(new LightThemeSOLLENOR());

                application.Resources.MergedDictionaries.Add(new Styles.Converters());

                application.Resources.MergedDictionaries.Add(new Labels());

                application.Resources.MergedDictionaries.Add(new Buttons());

                application.Resources.MergedDictionaries.Add(new Badges());

                application.Resources.MergedDictionaries.Add(new ContentViews());

                application.Resources.MergedDictionaries.Add(new Editors());

                application.Resources.MergedDictionaries.Add(new CheckBoxRadioButtons());

                application.Resources.MergedDictionaries.Add(new Pickers());

                application.Resources.MergedDictionaries.Add(new Questions());

                application.Resources.MergedDictionaries.Add(new Cards());

                application.Resources.MergedDictionaries.Add(new GridAndSwitches());
            }
        }

        #endregion
    }
}
