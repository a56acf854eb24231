using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using System;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Ui.ViewModels;

namespace Toolbox.Mobile.Ui.Views
{
    /// <summary>
    /// Mark this as a ContentView, Global manages ContentView resources
    /// and PageModels so unless you want special behavior do not override them
    /// </summary>
    public class ContentPage<V> : BaseContentPage where V : class, IViewModel
    {
        /// <summary>
        /// Tracks BindingContext and becomes null when BindingContext is cleared.
        /// </summary>
        protected V? ViewModel; //you can access the ViewModel using this property, you can also access directly from BindingContext

        bool _isGoingBack = false;
        /// <summary>
        /// Stops a Disappearing raised while notifications run from notifying twice. Only covers
        /// calls made during that synchronous pass.
        /// </summary>
        bool _isDisappearing;

        /// <summary>
        /// Constuctor
        /// </summary>
        public ContentPage()
        {
            Appearing += ContentPage_Appearing;
            Disappearing += ContentPage_Disappearing;
            SizeChanged += ContentPage_SizeChanged;
        }

        /// <summary>
        /// Changed screen size
        /// </summary>
        private void ContentPage_SizeChanged(object sender, EventArgs e)
        {
            // Each LifecycleAware descendant receives the page's size, not its own.
            foreach (ContentViewLifecycleAware contentViewLifecycleAware in this.GetVisualTreeDescendants()?.OfType<ContentViewLifecycleAware>())
            {
                if (contentViewLifecycleAware?.LifecycleAware == true && contentViewLifecycleAware != null)
                {
                    contentViewLifecycleAware.ViewSizeChanged(this.Width, this.Height);
                }
            }
        }

        /// <summary>
        /// Page disappearing, has no support for async or returning value
        /// </summary>
        private void ContentPage_Disappearing(object? sender, EventArgs e)
        {
            if (_isDisappearing)
            {
                return;
            }
            _isDisappearing = true;

            ViewModel?.ViewDisappearing();
            foreach (ContentViewLifecycleAware contentViewLifecycleAware in this.GetVisualTreeDescendants()?.OfType<ContentViewLifecycleAware>())
            {
                if (contentViewLifecycleAware?.LifecycleAware == true && contentViewLifecycleAware != null)
                {
                    contentViewLifecycleAware.ViewDisappearing();
                }
            }
            _isDisappearing = false;
        }

        /// <summary>
        /// Page appearing, has no support for async or returning value
        /// </summary>
        private async void ContentPage_Appearing(object? sender, EventArgs e)
        {
            // Children are notified only after the view model's ViewAppearing has completed.
            if (ViewModel != null)
            {
                await ViewModel.ViewAppearing();
            }

            foreach (ContentViewLifecycleAware contentViewLifecycleAware in this.GetVisualTreeDescendants()?.OfType<ContentViewLifecycleAware>())
            {
                if (contentViewLifecycleAware?.LifecycleAware == true && contentViewLifecycleAware != null)
                {
                    contentViewLifecycleAware.ViewAppearing();
                }
            }
        }

        /// <summary>
        /// Do the prepare
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (BindingContext != null)
            {
                // A BindingContext that is not a V throws InvalidCastException here.
                // ContentView<V> clears ViewModel instead.
                Prepare((V)BindingContext);
            }
            else
            {
                ViewModel = null;
            }
        }

        /// <summary>
        /// Prepare the page
        /// </summary>
        public void Prepare(V viewModel)
        {
            ViewModel = viewModel;
        }

        /// <summary>
        /// Back button pressed
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            try
            {
                // A back press arriving while one is handled is swallowed by returning true. The
                // finally releases the guard, so only re-entrant calls are caught.
                if (_isGoingBack)
                    return true;

                _isGoingBack = true;

                // The view model decides first. Base handling runs only when it returns false or
                // there is no view model.
                var handled = (ViewModel?.OnBackPressed() ?? false) || base.OnBackButtonPressed();

                if (!handled)
                {
                    // When nothing handles the press, the view model and children are told the
                    // page is disappearing before the navigation back happens.
                    ContentPage_Disappearing(null, null);
                }

                return handled;
            }
            finally
            {
                _isGoingBack = false;
            }
        }

        /// <summary>
        /// Called to invoke on Main thread from other Thread
        /// </summary>
        protected static async Task InvokeOnMainThreadAsync(Action action)
        {
            // Completes only after the action has run on the dispatcher.
            await Application.Current.Dispatcher.DispatchAsync(action);
        }


        public override void Dispose()
        {
            // Unsubscribe before base disposal so no handler reaches a disposed page.
            Appearing -= ContentPage_Appearing;
            Disappearing -= ContentPage_Disappearing;
            SizeChanged -= ContentPage_SizeChanged;

            base.Dispose();
        }
    }
}
