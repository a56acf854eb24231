/*
 * Button whose IsEnabledCore always returns true, so the framework's computed enabled state never
 * turns it off; Dispose disposes a disposable BindingContext.
 */
using System;

namespace Toolbox.Mobile.Ui.Views
{
    public class ButtonAlwaysEnabled : Button, IDisposable
    {
        protected override bool IsEnabledCore => true;

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            //Dispose the BindingContext
            (this.BindingContext as IDisposable)?.Dispose();

            GC.SuppressFinalize(this);
        }
    } 
}
