using System;
using System.Threading.Tasks;
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.ViewModels
{
    /// <summary>
    /// The bindable interface.
    /// </summary>
    public interface IViewModel : ISession, IDisposable
    {
        /// <summary>
        /// Gets the sanity check the environment was initialized correctly
        /// </summary>
        Models.Environment Environment { get; }

        /// <summary>
        /// Gets the misc meta/debug data logged as part of app initialization.
        /// </summary>
        Metadata Metadata { get; }

        /// <summary>
        /// Event to indicate that the connect status has changed.
        /// </summary>
        event EventHandler<bool> ConnectivityChanged;

        /// <summary>
        /// Called when view appears.
        /// </summary>
        /// <returns></returns>
        Task ViewAppearing();

        /// <summary>
        /// Called when view disappears.
        /// </summary>
        /// <returns></returns>
        Task ViewDisappearing();

        /// <summary>
        /// Prepares the virtual modeoverride.
        /// </summary>
        Task Prepare();

        /// <summary>
        /// Gets a value indicating whether this instance is connected.
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// Initializes this instance.
        /// Initialize is needed because we want to make sure we have internet connectivity before making web
        /// service calls, which don't factor well if they are in the constructor.
        /// </summary>
        Task Initialize();

        /// <summary>
        /// Called when back navigation is pressed.
        /// </summary>
        /// <returns>True if navigation is allowed to continue</returns>
        bool OnBackPressed();

        /// <summary>
        /// If the viewmodel should be disposed.
        /// </summary>
        bool ShouldDispose { get; }
    }

    /// <summary>
    /// Hold the viewmodel and handles closing the form.
    /// </summary>
    /// <typeparam name="TResult"></typeparam>
    public interface IViewModelResult<TResult> : IViewModel
    {
        /// <summary>
        /// Completion source to set the return value when the view closes.
        /// </summary>
        TaskCompletionSource<object> CloseCompletionSource { get; set; }
    }

    /// <summary>
    /// Handles passing a parameter to the prepare method.
    /// </summary>
    /// <typeparam name="TParameter"></typeparam>
    public interface IViewModel<in TParameter> : IViewModel
    {
        /// <summary>
        /// Prepares the model from a parameter override.
        /// </summary>
        /// <param name="parameter"></param>
        Task Prepare(TParameter parameter);
    }
}
