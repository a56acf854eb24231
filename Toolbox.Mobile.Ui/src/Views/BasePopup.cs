/*
 * Popup base that passes opening and closing on to the bound view model and to lifecycle-aware
 * descendant views, and lets only the first close request do any work. A close request sets a flag
 * and sends the close to the application dispatcher, which disables the popup, closes it and then
 * calls OnClosed; exceptions raised there are logged, not rethrown. The constructor attaches the
 * handlers, Dispose or the finalizer removes them, and Dispose also disposes a disposable
 * BindingContext.
 */
using System;
using System.Linq;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Dispatching;
using Toolbox.Mobile.Ui.ViewModels;
using Toolbox.Mobile.Ui.Extensions;
using Microsoft.Maui.Graphics;
using System.Diagnostics.CodeAnalysis;
using Colors = Microsoft.Maui.Graphics.Colors;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Ui.Views
{
    /// <summary>
    /// Base Popup, ensures that Popup is not closed multiple times and handles page disposal
    /// </summary>
    public class BasePopup : Popup, IDisposable
    {
        /// <summary>
        /// Set by the first close request and never cleared in this class, so every later call to
        /// OnCloseRequested returns true without dispatching another close.
        /// </summary>
        bool _isClosing = false;
        /// <summary>
        /// Guards Popup_Closed and is cleared only after the awaited view model call, so a Closed
        /// event raised during that await is skipped.
        /// </summary>
        bool _isDisappearing = false;

        /// <summary>
        /// constructor
        /// </summary>
        public BasePopup()
        {
            Unloaded += Popup_Unloaded;
            Opened += Popup_Opened;
            Closed += Popup_Closed;
        }

        /// <summary>
        /// CloseAsync the popup, override this method to do custom close operations
        /// </summary>
        protected virtual bool OnCloseRequested()
        {
            if (!_isClosing)
            {
                _isClosing = true;

                // The close runs later on the dispatcher, so OnCloseRequested returns before the
                // popup has actually closed.
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(async () =>
                {
                    try
                    {
                        // Disabled first so the popup takes no input while the close is awaited.
                        this.IsEnabled = false;

                        await base.CloseAsync();
                        // Reached only if CloseAsync completes without throwing; after a failed
                        // close the error is logged and OnClosed is not called.
                        OnClosed();
                    }
                    catch (InvalidOperationException ex)
                    {
                        Logger.Error($"InvalidOperationException trying to close popup from Maui framework, Message:{ex.Message}");
                    }
                    catch (NullReferenceException ex)
                    {
                        Logger.Error($"NullReferenceException trying to close popup from Maui framework, Message:{ex.Message}");
                    }
                    catch (Exception ex)
                    {
                        Logger.Error($"Generic Exception trying to close popup from Maui framework, Message:{ex.Message}");
                    }
                });
            }

            return _isClosing;
        }

        /// <summary>
        /// Called after closed
        /// </summary>
        protected virtual void OnClosed()
        {
        }

        /// <summary>
        /// Popup unloaded
        /// </summary>
        protected void Popup_Unloaded(object? sender, EventArgs e)
        {
            // Disables the popup once it leaves the visual tree.
            IsEnabled = false;
        }

        /// <summary>
        /// Popup opened
        /// </summary>
        protected async void Popup_Opened(object? sender, EventArgs e)
        {
            // ObservableViewModel is tested first, so a context that matches both types gets only
            // this branch's call.
            if (BindingContext is ObservableViewModel observableViewModel)
            {
                await observableViewModel.ViewAppearing();
            }
            else if (BindingContext is BaseViewModel viewModel)
            {
                await viewModel.ViewAppearing();
            }

            // Children are notified only after the view model's appearing task finishes, and only
            // those with LifecycleAware set.
            foreach (ContentViewLifecycleAware contentViewLifecycleAware in this.GetVisualTreeDescendants()?.OfType<ContentViewLifecycleAware>())
            {
                if (contentViewLifecycleAware?.LifecycleAware == true && contentViewLifecycleAware != null)
                {
                    contentViewLifecycleAware.ViewAppearing();
                }
            }
        }

        /// <summary>
        /// Popup closed
        /// </summary>
        private async void Popup_Closed(object? sender, EventArgs e)
        {
            if (!_isDisappearing)
            {
                _isDisappearing = true;
                if (BindingContext is ObservableViewModel observableViewModel)
                {
                    await observableViewModel.ViewDisappearing();
                }
                else if (BindingContext is BaseViewModel viewModel)
                {
                    await viewModel.ViewDisappearing();
                }

                foreach (ContentViewLifecycleAware contentViewLifecycleAware in this.GetVisualTreeDescendants()?.OfType<ContentViewLifecycleAware>())
                {
                    if (contentViewLifecycleAware?.LifecycleAware == true && contentViewLifecycleAware != null)
                    {
                        contentViewLifecycleAware.ViewDisappearing();
                    }
                }
                _isDisappearing = false;
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            //Unsubscribe events from Popup
            Unloaded -= Popup_Unloaded;
            // Detaching these stops later Opened, Closed or Unloaded events from running handlers
            // on this instance.
            Opened -= Popup_Opened;
            Closed -= Popup_Closed;

            //Dispose the BindingContext
            (this.BindingContext as IDisposable)?.Dispose();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizer implementation for Dispose pattern
        /// </summary>
        ~BasePopup()
        {
            //Unsubscribe events from Popup in case any are still subscribed
            Unloaded -= Popup_Unloaded;
            Opened -= Popup_Opened;
            Closed -= Popup_Closed;
        } 
    }
} 
