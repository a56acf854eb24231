using Microsoft.Maui.Graphics;
using System;
using System.Linq;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views
{
    /// <summary>
    /// Mark this as a ContentView, Global manages ContentView resources
    /// and PageModels so unless you want special behavior do not override them
    /// </summary>
    public class ContentView<V> : ContentViewLifecycleAware where V : class, IViewModel
    {
        protected V? ViewModel; //you can access the ViewModel using this property, you can also access directly from BindingContext

        /// <summary>
        /// Stops re-entrant disappearing notifications during one synchronous pass.
        /// </summary>
        bool _isDisappearing = false;

        /// <summary>
        /// Changes page state to appearing
        /// </summary>
        public override void ViewAppearing()
        {
            // The base runs first. The view model is notified only when LifecycleAware is set.
            base.ViewAppearing();

            if (LifecycleAware)
            {
                // The result is not awaited, so the view model may still be appearing when this
                // returns.
                ViewModel?.ViewAppearing();
            }
        }

        /// <summary>
        /// Changes page state to disappearing
        /// </summary>
        public override void ViewDisappearing()
        {
            if (_isDisappearing)
            {
                return;
            }
            _isDisappearing = true;

            base.ViewDisappearing();

            if (LifecycleAware)
            {
                ViewModel?.ViewDisappearing();
            }

            _isDisappearing = false;
        }

        /// <summary>
        /// Do the prepare
        /// </summary>
        public void Prepare(V viewModel)
        {
            ViewModel = viewModel;
            // Runs on every BindingContext change to a V, including a repeat of the same instance.
            OnViewModelSet();
        }

        /// <summary>
        /// Perform after prepare
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Any other BindingContext, including one inherited from a parent, clears ViewModel
            // instead of throwing.
            if (this.BindingContext is V viewModel)
            {
                Prepare(viewModel);
            }
            else
            {
                ViewModel = null;
            }
        }

        /// <summary>
        /// Method called when viemodel is set
        /// </summary>
        protected virtual void OnViewModelSet()
        {

        }

        /// <summary>
        /// Release the bindings
        /// </summary>
        public override void Dispose()
        {
            // The view model is disposed only when its ShouldDispose is set, so a shared view
            // model can opt out.
            var disposable = ViewModel as IViewModel;
            if (disposable != null && disposable.ShouldDispose)
            {
                disposable.Dispose();
            }
            base.Dispose();
        }
    }


    /// <summary>
    /// LifecycleAware defaults to false, so pages and popups skip a view until it is set.
    /// </summary>
    public class ContentViewLifecycleAware : ContentView
    {
        /// <summary>
        /// Indicator so public view knows this is a lifeview and to call ViewAppearing, ViewDisappearing
        /// </summary>
        public bool LifecycleAware { get; set; }

        /// <summary>
        /// Changes page state to appearing
        /// </summary>
        public virtual void ViewAppearing()
        {

        }

        /// <summary>
        /// Changes page state to disappearing
        /// </summary>
        public virtual void ViewDisappearing()
        {

        }

        /// <summary>
        /// Called when the page size changes
        /// </summary>
        public virtual void ViewSizeChanged(double width, double height)
        {

        }

        public ContentViewLifecycleAware()
        {
            Unloaded += ContentViewLifecycleAware_Unloaded;
        }

        private void ContentViewLifecycleAware_Unloaded(object sender, EventArgs e)
        {
            // Unsubscribing first means Dispose runs once, on the first unload. A view shown again
            // after unloading may already have a disposed view model.
            Unloaded -= ContentViewLifecycleAware_Unloaded;
            Dispose();
        }
    }

    public class ContentView : Microsoft.Maui.Controls.ContentView, IDisposable
    {
        public virtual void Dispose()
        {
            // No finalizer is declared here. Suppressing finalization covers derived types that
            // add one.
            GC.SuppressFinalize(this);
        }
    }
}
