using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.ViewModels
{
    /// <summary>
    /// Base for screen view models: raises PropertyChanged on the UI dispatcher by default and
    /// records every subscriber to its three events so Dispose or the finalizer can detach them
    /// all.
    /// </summary>
    [SuppressMessage("ReSharper", "ConvertToAutoProperty")]
    [SuppressMessage("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "<Pending>")]
    [SuppressMessage("Usage", "MVVMTK0030:Suspicious notification raise call", Justification = "<Pending>")]
    [SuppressMessage("ReSharper", "UnusedAutoPropertyAccessor.Global")]
    public abstract partial class ObservableViewModel : INotifyPropertyChanged, IViewModel, ISession, IDisposable
    {
        /// <summary>
        /// Re-entry guard for RemoveAllEventHandlers; it is set once and never cleared, so handler
        /// removal runs at most once per instance.
        /// </summary>
        private bool m_isDispatching;

        #region "Event Handlers"

        /// <summary>
        /// These lists mirror the backing events so RemoveAllEventHandlers can walk every
        /// subscriber; each add accessor must append to its list or that subscriber survives
        /// disposal.
        /// </summary>
        private readonly List<EventHandler<bool>> m_connectivityChangedDelegates = [];
        private readonly List<EventHandler> m_sessionDelegates = [];
        private readonly List<PropertyChangedEventHandler> m_propertyChangedDelegates = [];

        /// <summary>
        /// Gets or sets whether the ViewModel can be disposed
        /// This can be toggled off, for scenarios the ViewModel
        /// needs to linger (ex: ListViews)
        /// </summary>

        public bool ShouldDispose { get; set; } = true;

        private event EventHandler<bool>? ConnectivityChangedEvent;

        /// <summary>
        /// Adding the same delegate twice puts it in the list twice, matching the two invocations
        /// the event keeps.
        /// </summary>
        public event EventHandler<bool>? ConnectivityChanged
        {
            add
            {
                ConnectivityChangedEvent += value;
                m_connectivityChangedDelegates.Add(value); // keep track of delegate
            }
            remove
            {
                // List.Remove returns false for a delegate that was never added rather than
                // throwing, so the catch only logs unexpected failures.
                ConnectivityChangedEvent -= value;
                try
                {
                    m_connectivityChangedDelegates.Remove(value); // remove from list if removing
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
            }
        }

        private event EventHandler? OnSessionExpiredEvent;

        public event EventHandler? OnSessionExpired
        {
            add
            {
                OnSessionExpiredEvent += value;
                m_sessionDelegates.Add(value); // keep track of delegate
            }
            remove
            {
                OnSessionExpiredEvent -= value;
                try
                {
                    m_sessionDelegates.Remove(value); // remove from list if removing
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
            }
        }

        private event PropertyChangedEventHandler? PropertyChangedEvent;

        /// <summary>
        /// An event raised when a property value changes
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged
        {
            add
            {
                PropertyChangedEvent += value;
                m_propertyChangedDelegates.Add(value); // keep track of delegate
            }
            remove
            {
                PropertyChangedEvent -= value;
                try
                {
                    m_propertyChangedDelegates.Remove(value); // remove from list if removing
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
            }
        }

        #endregion

        /// <summary>
        /// Invokes the OnPropertyChanged event and optionally runs as a main thread
        /// </summary>
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string name = "", bool runOnUIThread = true)
        {
            // An empty or whitespace name, including the CallerMemberName default outside a
            // member, raises every read-only non-command property instead of a single name.
            if (string.IsNullOrWhiteSpace(name)) // raise all properties changed
            {
                RaiseAllPropertiesChanged();
                return;
            }
            if (runOnUIThread)
            {
                // Dispatch queues the handler, so subscribers see the change after this method
                // returns; with no Application.Current nothing is raised at all.
                InvokeOnMainThread(() =>
                {
                    try
                    {
                        PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs(name));
                    }
                    catch (Exception)
                    {
                        Logger.Warn("Failed to Invoke OnPropertyChanged");
                    }
                });
                return;
            }
            // Raised synchronously on the calling thread; callers passing false must already be on
            // the UI thread if bound views listen.
            PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        public void RaiseAllPropertiesChanged()
        {
            // Each per-property raise passes false because this lambda already runs on the
            // dispatcher; passing true would queue a second hop per property.
            InvokeOnMainThread(() =>
            {
                var derivedProperties = GetDerivedProperties(GetType());
                foreach (var prop in derivedProperties)
                {
                    OnPropertyChanged(prop.Name, false);
                }
            });
        }

        private static List<PropertyInfo> _derivedProperties = null!;

        /// <summary>
        /// Only get-only properties are picked, such as computed ones like HasPdfContent; settable
        /// properties are left out on the assumption that their setters already notify.
        /// </summary>
        private static List<PropertyInfo> GetDerivedProperties(Type type)
        {
            // The static field is overwritten on every call and shared across all view model
            // types, so the returned list is the only value to rely on.
            _derivedProperties = [.. type.GetProperties().Where(prop => !prop.CanWrite && !prop.Name.EndsWith("Command", StringComparison.InvariantCultureIgnoreCase))];
            return _derivedProperties;
        }

        /// <summary>
        /// Sets the property
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="storage"></param>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected bool SetProperty<T>(ref T storage, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null!)
        {
            // Equals on reference types uses their own equality, so assigning an equal but
            // distinct object raises nothing and leaves the old instance stored.
            if (Equals(storage, value))
            {
                return false;
            }
            storage = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Runs an action on the main thread
        /// </summary>
        /// <param name="action"></param>
        protected static void InvokeOnMainThread(Action action)
        {
            Application.Current?.Dispatcher.Dispatch(action);
        }

        /// <summary>
        /// Asynchronously runs an action on the main thread
        /// </summary>
        /// <param name="action"></param>
        protected static async Task InvokeOnMainThreadAsync(Action action)
        {
            // Throws if Application.Current is null, unlike InvokeOnMainThread which silently does
            // nothing.
            await Application.Current!.Dispatcher.DispatchAsync(action);
        }

        /// <summary>
        /// Asynchronously runs an action on the main thread
        /// </summary>
        /// <param name="action"></param>
        protected static async Task InvokeOnMainThreadAsync(Func<Task> action)
        {
            await Application.Current!.Dispatcher.DispatchAsync(action);
        }

        #region "Events"

        /// <summary>
        /// Overrideable action to run when back is pressed
        /// </summary>
        /// <returns></returns>
        public virtual bool OnBackPressed() => false;

        /// <summary>
        /// Overrideable action to run when view is appearing
        /// </summary>
        /// <returns></returns>
        public virtual Task ViewAppearing() => Task.CompletedTask;

        /// <summary>
        /// Overrideable action to run when view is disappearing
        /// </summary>
        /// <returns></returns>
        public virtual Task ViewDisappearing() => Task.CompletedTask;

        public virtual Task Prepare() => Task.CompletedTask;
        public virtual Task Initialize() => Task.CompletedTask;

        #endregion

        #region "Dispose"

        private void RemoveAllEventHandlers()
        {
            // Dispose and the finalizer both call this; the flag keeps the second call from
            // running again.
            if (m_isDispatching)
            {
                return;
            }
            m_isDispatching = true;
            // Each list is copied before iterating so the loop does not enumerate a collection
            // that changes; the list is cleared only after the events are detached.
            foreach (var handler in m_connectivityChangedDelegates.ToList())
            {
                ConnectivityChangedEvent -= handler; // need ToList since we can remove within the loop
            }
            m_connectivityChangedDelegates.Clear(); // clear our tracked delegates
            foreach (var handler in m_sessionDelegates.ToList())
            {
                OnSessionExpiredEvent -= handler; // need ToList since we can remove within the loop
            }
            m_sessionDelegates.Clear(); // clear our tracked delegates
            foreach (var handler in m_propertyChangedDelegates.ToList())
            {
                PropertyChangedEvent -= handler; // need ToList since we can remove within the loop
            }
            m_propertyChangedDelegates.Clear(); // clear our tracked delegates
        }

        public virtual void Dispose()
        {
            RemoveAllEventHandlers();
            // Handlers are already detached, so the finalizer has nothing left to do.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs only when Dispose was never called, and touches only this instance's own lists and
        /// events.
        /// </summary>
        ~ObservableViewModel() //finalizer
        {
            RemoveAllEventHandlers();
        }

        #endregion
    }
}
