/*
 * Base page that calls VerifyMergedResourceDictionaries on the current application when built,
 * blanks its back-button title, and ignores back presses that arrive while one is still being
 * handled.
 */
using System;
using Microsoft.Maui.Controls;
using Toolbox.Mobile.Ui.Extensions;


namespace Toolbox.Mobile.Ui.Views
{
    public class BaseContentPage : ContentPage, IDisposable
    {
        private bool _isGoingBack;

        protected BaseContentPage()
        {
            Application.Current.VerifyMergedResourceDictionaries();
            NavigationPage.SetBackButtonTitle(this, "");            
        }

        protected override bool OnBackButtonPressed()
        {
            try
            {
                if (_isGoingBack)
                    return true;

                _isGoingBack = true;

                return base.OnBackButtonPressed();
            }
            finally
            {
                // Cleared in finally, so a base handler that throws cannot leave later back
                // presses ignored.
                _isGoingBack = false;
            }
        }

        public virtual void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
