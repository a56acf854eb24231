/*
 * Provides the base for the app's view models: property change notification sent to the main
 * thread, connectivity state copied from an injected service, and an inactivity session whose
 * timer raises OnSessionExpired. The three public events use custom accessors that record every
 * handler, so Dispose can detach them all after running ViewDestroy, unhooking the connectivity
 * service and clearing writable list properties. A session starts with StartTrackSessionAsync and
 * is pushed back by ExtendSession, while OnSleep and OnResume defer expiry until the app is awake.
 * Generic subclasses add a Prepare parameter hook and a CloseCompletionSource, and the
 * navigation-aware variants also hold navigation and message services.
 */
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Ui.Services;
using Toolbox.Mobile.Ui.Services.Interfaces;
using Environment = Toolbox.Mobile.Ui.Models.Environment;

namespace Toolbox.Mobile.Ui.ViewModels
{
    /// <summary>
    /// isolating the base view model with all its helper dependacies
    /// </summary>
    public abstract class BaseViewModel : INotifyPropertyChanged, IViewModel, ISession, IDisposable
    {
        #region Dependancies
        private Environment _environment;
        private readonly IConnectivityService _connectivityService;
        #endregion

        public Environment Environment
        {
            get
            {
                // Built once from preferences and then cached for this instance; a stored Host
                // wins over the derived default.
                if (_environment == null)
                {
                    var env = Preferences.Default.Get("Environment", string.Empty).ToLower();
                    _environment = new Environment(env, Preferences.Default.Get("Host", "https://" + (string.IsNullOrWhiteSpace(env) ? "" : env + "-") + "api-service.example"));
                }
                return _environment;
            }
            set
            {
                // Persisting both values lets a view model created later rebuild the same
                // environment from preferences.
                Preferences.Default.Set("Environment", value.Name);
                Preferences.Default.Set("Host", value.Host);

                _environment = value;
            }
        }
        #region abstraction
        /// <summary>
        /// Each subscription is also recorded in a list so RemoveAllEventHandlers can unsubscribe
        /// every handler on Dispose; a handler added twice is recorded twice, and both copies are
        /// removed.
        /// </summary>
        private List<EventHandler<bool>> _connectivityChangedDelegates = new List<EventHandler<bool>>();
        public event EventHandler<bool> ConnectivityChanged
        {
            add
            {
                ConnectivityChangedEvent += value;
                _connectivityChangedDelegates.Add(value);
            }
            remove
            {
                ConnectivityChangedEvent -= value;
                _connectivityChangedDelegates.Remove(value);
            }
        }
        /// <summary>
        /// Backing event that is actually raised; the public ConnectivityChanged only forwards
        /// subscriptions to it.
        /// </summary>
        private event EventHandler<bool> ConnectivityChangedEvent;

        private List<EventHandler> _sessionDelegates = new List<EventHandler>();
        public event EventHandler OnSessionExpired
        {
            add
            {
                OnSessionExpiredEvent += value;
                _sessionDelegates.Add(value);
            }
            remove
            {
                OnSessionExpiredEvent -= value;
                _sessionDelegates.Remove(value);
            }
        }
        private event EventHandler OnSessionExpiredEvent;

        /// <summary>
        /// Same recording scheme for PropertyChanged, so binding handlers are detached on Dispose
        /// as well.
        /// </summary>
        private List<PropertyChangedEventHandler> _propertyChangedDelegates = new List<PropertyChangedEventHandler>();
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEvent += value;
                _propertyChangedDelegates.Add(value);
            }
            remove
            {
                PropertyChangedEvent -= value;
                _propertyChangedDelegates.Remove(value);
            }
        }
        private event PropertyChangedEventHandler PropertyChangedEvent;
        #endregion

        public Metadata Metadata { get; } = new Metadata();

        /// <summary>
        /// Subscribes to the service and then evaluates the current status at once, so IsConnected
        /// is right before any change arrives. That call reaches the virtual
        /// OnConnectivityChanged(bool) during construction, so a derived override runs before the
        /// derived constructor body.
        /// </summary>
        protected BaseViewModel(IConnectivityService connectivityService)
        {
            _connectivityService = connectivityService;
            connectivityService.OnlineChanged += OnConnectivityChanged;
            OnConnectivityChanged(null, null);
        }

        /// <summary>
        /// An empty or whitespace name raises every property; otherwise the single event is queued
        /// on the main thread unless runOnUiThread is false, which callers already on that thread
        /// use to avoid a second dispatch.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string name = "", bool runOnUiThread = true)
        {
            if (string.IsNullOrWhiteSpace(name))
                RaiseAllPropertiesChanged();
            else if (runOnUiThread)
                InvokeOnMainThread(()
                    => PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs(name)));
            else
                PropertyChangedEvent?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Collects the type's public properties by reflection and raises each one from a single
        /// main-thread action, passing runOnUiThread false so they are not dispatched again one by
        /// one.
        /// </summary>
        public void RaiseAllPropertiesChanged()
        {
            var derivedProperties = GetType().GetProperties().ToList();
            var onUiThread = () =>
            {
                foreach (var property in derivedProperties)
                {
                    OnPropertyChanged(property.Name, false);
                }
            };

            InvokeOnMainThread(onUiThread);
        }

        /// <summary>
        /// centralized PropertyChanged
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="storage"></param>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            // Equal values return false without notifying, so callers can chain dependent
            // notifications only on a real change, as ActivityIndicatorVM does with HasTitle.
            if (Equals(storage, value)) return false;
            storage = value;

            OnPropertyChanged(propertyName);

            return true;
        }

        #region Dispose
        /// <summary>
        /// ViewDestroy runs only if it has not run yet; an override that skips the base call leaves
        /// the flag false, so Dispose calls it again.
        /// </summary>
        public virtual void Dispose()
        {
            if (_isDestroyed == false)
                ViewDestroy();

            if (_connectivityService != null)
                _connectivityService.OnlineChanged -= OnConnectivityChanged;

            ClearAllObservableCollections();
            RemoveAllEventHandlers();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks only at public, readable, instance properties whose declared type implements
        /// IList, reads each value and clears it unless it is null or read-only; every matching
        /// getter therefore runs during Dispose.
        /// </summary>
        private void ClearAllObservableCollections()
        {
            var observables = GetType().GetProperties().Where(prop => prop.CanRead &&
            prop.GetMethod?.IsStatic != true && typeof(System.Collections.IList).IsAssignableFrom(prop.PropertyType));
            foreach (var item in observables)
            {
                if (item.GetValue(this) is System.Collections.IList observable)
                {
                    if (observable != null && observable.IsReadOnly == false)
                        observable.Clear();
                }
            }
        }
        #endregion

        #region IViewModel specifications
        /// <summary>
        /// Empty hooks for derived view models; the base versions complete at once.
        /// </summary>
        public virtual async Task ViewAppearing()
        {
        }

        public virtual async Task ViewDisappearing()
        {
        }

        /// <summary>
        /// Records destruction so Dispose does not call it a second time; overrides need the base
        /// call for this to hold.
        /// </summary>
        public virtual void ViewDestroy()
        {
            _isDestroyed = true;
        }

        /// <summary>
        /// just an option to not overiding Task Prepare(TParameter parameter), inheriting this one, unlike ORIGINAL IViewModel contract
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use ctor() Resolver if possible and pass parameter instead")]
        public virtual Task Prepare() => Task.CompletedTask;

        private bool _isConnected;
        public virtual bool IsConnected
        {
            get => _isConnected;
            set => SetProperty(ref _isConnected, value);
        }

        /// <summary>
        /// Authenticated with the web server, as the connectivity service last found.
        /// </summary>
        public bool IsAuthenticated => _connectivityService.HasAuthentication;
        #endregion

        public virtual Task Initialize()
        {
            return Task.FromResult(true);
        }
        #region Connectivity

        /// <summary>
        /// all view models automatically get connectivity changed to track device is online or offline
        /// view model knows IsOnline results!
        /// </summary>
        private void OnConnectivityChanged(object sender, EventArgs e)
        {
            //IsOnline[app] !=  Essentials.Current.NetworkAccess.InternetAccess
            var status = _connectivityService.IsOnline;
            // Subscribers get the new status before the virtual hook updates IsConnected, so with
            // the base hook a ConnectivityChanged handler that reads IsConnected still sees the
            // old value.
            ConnectivityChangedEvent?.Invoke(this, status);
            OnConnectivityChanged(status);
        }

        /// <summary>
        /// An override that still wants IsConnected kept in step must call the base.
        /// </summary>
        public virtual void OnConnectivityChanged(bool canConnect)
        {
            IsConnected = canConnect;
        }

        private bool _isDestroyed, _sessionExpiredWhileAsleep;
        /// <summary>
        /// Unsubscribes every recorded handler from the backing events and empties the lists, so
        /// any event raised afterward reaches no one.
        /// </summary>
        private void RemoveAllEventHandlers()
        {
            foreach (var del in _connectivityChangedDelegates)
                ConnectivityChangedEvent -= del;
            _connectivityChangedDelegates.Clear();

            foreach (var del in _sessionDelegates)
                OnSessionExpiredEvent -= del;
            _sessionDelegates.Clear();

            foreach (var del in _propertyChangedDelegates)
                PropertyChangedEvent -= del;
            _propertyChangedDelegates.Clear();
        }
        #endregion

        #region session / inactivity tracker
        /// <summary>
        /// Default inactivity limit of 900 seconds, used when no timeout is passed.
        /// </summary>
        public const int InactivityLockOutTimeInSeconds = 15 * 60;

        public TimeSpan SessionDuration { get; private set; }
        public DateTime SessionExpirationTime { get; set; }
        public bool IsSessionActive { get; private set; }

        public  virtual bool ShouldDispose => _shouldDispose;
        protected bool _shouldDispose = false;

        /// <summary>
        /// Starts tracking on the thread pool and returns at once, so the caller cannot await it or
        /// observe its exceptions.
        /// </summary>
        public void StartTrackSession(int? appInactivityTimeoutInSeconds = null)
        {
            Task.Run(() => StartTrackSessionAsync(appInactivityTimeoutInSeconds));
        }

        /// <summary>
        /// Bumped on each start; a timer loop remembers the value it began with and quits after a
        /// delay if a newer start has bumped it. For example, a first start sets 1 and a restart
        /// sets 2; the first loop wakes, sees 1 ≠ 2 and returns, leaving one loop running.
        /// </summary>
        private int _sessionGeneration;

        public virtual async Task StartTrackSessionAsync(int? appInactivityTimeoutInSeconds = null)
        {
            _sessionGeneration++;
            // The session must be marked active before ExtendSession, which does nothing for an
            // inactive session.
            IsSessionActive = true;
            // A timeout of 60 gives a one-minute session; null falls back to the 900-second
            // default.
            SessionDuration = TimeSpan.FromSeconds(appInactivityTimeoutInSeconds ?? InactivityLockOutTimeInSeconds); // 15 minutes by default
            ExtendSession();
            await StartSessionTimerAsync();
        }

        /// <summary>
        /// Moving the expiration back to the file-time epoch makes a waiting loop leave its wait at
        /// its next wake-up, and the inactive flag then keeps it from expiring the session.
        /// </summary>
        public virtual void EndTrackSession()
        {
            IsSessionActive = false;
            SessionExpirationTime = DateTime.FromFileTimeUtc(0);
        }

        public void ExtendSession()
        {
            if (IsSessionActive)
            {
                // Uses local time, matching the DateTime.Now comparisons in the timer loop; each
                // call sets expiry a full duration from now.
                SessionExpirationTime = DateTime.Now.Add(SessionDuration);
            }
        }

        /// <summary>
        /// Returns at once if the session is inactive. When the expiration is reached, it expires
        /// the session, or while the app sleeps only marks it for OnResume to expire.
        /// </summary>
        public async Task StartSessionTimerAsync()
        {
            if (IsSessionActive)
            {
                LogToConsole("Inactivity - Started waiting for session expiration");
                var generation = _sessionGeneration;
                var now = DateTime.Now;

                // The wait is recomputed from the expiration time after each delay, so a later
                // ExtendSession lengthens the wait.
                while (now < SessionExpirationTime)
                {
                    // With a 15-minute duration extended at minute 10, the first delay ends at
                    // minute 15; the loop then finds 10 minutes left and waits again until minute
                    // 25.
                    TimeSpan timeToWait = SessionExpirationTime - now;
                    LogToConsole($"Inactivity - Session duration {DatetimeHelper.ToPrettyPrint(timeToWait, true)}, waiting ...");
                    await Task.Delay((int)timeToWait.TotalMilliseconds);
                    if (generation != _sessionGeneration)
                        return;
                    now = DateTime.Now;
                }
                // Checked again because EndTrackSession may have run during the wait.
                if (IsSessionActive)
                {
                    LogToConsole($"Inactivity - Expire check at {now.ToLongTimeString()} " + (_isAsleep ? ", app is asleep so postponing invoking session expiry" : string.Empty));
                    if (_isAsleep)
                    {
                        _sessionExpiredWhileAsleep = true;
                    }
                    else
                    {
                        await ExpireSession();
                    }
                }
            }
        }

        /// <summary>
        /// Clears the deferred flag and deactivates the session before raising the event, so a
        /// handler that starts a new session is not undone afterward. The event is raised with null
        /// arguments.
        /// </summary>
        private async Task ExpireSession()
        {
            _sessionExpiredWhileAsleep = false;
            IsSessionActive = false;
            await Task.Delay(100); // for better log console order
            OnSessionExpiredEvent?.Invoke(this, null);
            LogToConsole($"Inactivity - Expiring session at {DateTime.Now.ToLongTimeString()}");
        }

        bool _isAsleep;
        public Task OnSleep()
        {
            _isAsleep = true;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Expires a session whose timer ran out during sleep, so the event fires only once the app
        /// is awake again.
        /// </summary>
        public async Task OnResume()
        {
            _isAsleep = false;
            if (_sessionExpiredWhileAsleep)
            {
                await ExpireSession();
            }
        }

        private void LogToConsole(string message)
        {
        }
        #endregion

        #region thread blaster
        /// <summary>
        /// These helpers go through Application.Current.Dispatcher, so they need a running
        /// application.
        /// </summary>
        protected static void InvokeOnMainThread(Action action) => Application.Current.Dispatcher.Dispatch(action);
        protected static async Task InvokeOnMainThreadAsync(Action action) => await Application.Current.Dispatcher.DispatchAsync(action);
        protected static async Task InvokeOnMainThreadAsync(Func<Task> action) => await Application.Current.Dispatcher.DispatchAsync(action);

        #endregion

        public virtual bool OnBackPressed()
        {
            return false;
        }
    }

    public abstract class BaseViewModel<TParameter> : BaseViewModel, IViewModel<TParameter>
    {
        protected BaseViewModel(IConnectivityService connectivityService) : base(connectivityService)
        {
        }

        /// <summary>
        /// abstraction implemented from existing code-base, unable to link parameter to ctor while maintaining boundry contract pattern.
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [Obsolete("Use ctor() Resolver if possible and pass parameter instead")]
        public virtual Task Prepare(TParameter parameter) => Task.CompletedTask;
    }
    /// <summary>
    /// CloseCompletionSource is not created here and stays null until the caller assigns it.
    /// </summary>
    public abstract class BaseViewModel<TParameter, TResult> : BaseViewModel<TParameter>, IViewModelResult<TResult>
    {
        protected BaseViewModel(IConnectivityService connectivityService) : base(connectivityService)
        {
        }

        public TaskCompletionSource<object> CloseCompletionSource { get; set; }
    }
    
    /// <summary>
    /// Adds navigation and message services, exposed as public readonly fields that are set once in
    /// the constructor.
    /// </summary>
    public abstract class BaseViewModelNavigationAware : BaseViewModel
    {
        public readonly INavigationService NavigationService;
        public readonly IMessageService MessageService;

        protected BaseViewModelNavigationAware(INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService) : base(connectivityService)
        {
            NavigationService = navigationService;
            MessageService = messageService;
        }
    }

    public abstract class BaseViewModelNavigationAware<TParameter> : BaseViewModelNavigationAware, IViewModel<TParameter>
    {
        protected BaseViewModelNavigationAware(INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService) : base(navigationService, messageService, connectivityService)
        {
        }

        /// <summary>
        /// abstraction implemented from existing code-base, unable to link parameter to ctor while maintaining boundry contract pattern.
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [Obsolete("Use ctor() Resolver if possible and pass parameter instead")]
        public virtual Task Prepare(TParameter parameter) => Task.CompletedTask;
    }

    public abstract class BaseViewModelNavigationAware<TParameter, TResult> : BaseViewModelNavigationAware<TParameter>, IViewModelResult<TResult>
    {
        protected BaseViewModelNavigationAware(INavigationService navigationService, IMessageService messageService, IConnectivityService connectivityService) : base(navigationService, messageService, connectivityService)
        {
        }

        public TaskCompletionSource<object> CloseCompletionSource { get; set; }
    }
}
