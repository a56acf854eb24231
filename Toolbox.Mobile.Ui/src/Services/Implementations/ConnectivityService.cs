/*
 * Tracks four layered connectivity flags (online, internet, health endpoint reachable,
 * authenticated) and raises a change event for each on the UI dispatcher. A platform connectivity
 * change, and one synthetic call from the constructor, starts a cascade: the online state is read
 * or probed, and only when it flips are internet, health access, health check and
 * re-authentication re-evaluated in that order. Each Set method writes through to the injected
 * state object and fires its event only when the value actually changes. While online but without
 * internet or health access, a repeating timer re-probes every 5000 ms until the flag recovers or
 * the device goes offline. Static semaphores keep concurrent checks and timer updates from
 * overlapping.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using Microsoft.Maui.Networking;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.Connectivity;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    /// <summary>
    /// Implements IConnectivityState itself by forwarding each flag to the injected state, so
    /// callers holding either interface see the same values.
    /// </summary>
    public class ConnectivityService
        : IConnectivityService, IConnectivityState
    {
        private readonly EnvironmentHelper _environmentHelper;
        private readonly IRestWebService _restWebService;
        /// <summary>
        /// Backing store for all four flags; the property setters below write here without raising
        /// any event.
        /// </summary>
        private readonly IConnectivityState _connectivityState;
        
        /// <summary>
        /// These semaphores are static, so every instance of this service shares them and
        /// serialises on the same four locks.
        /// </summary>
        private static SemaphoreSlim _healthAccessSemaphore = new SemaphoreSlim(1, 1);
        private static SemaphoreSlim _internetAccessSemaphore = new SemaphoreSlim(1, 1);
        private static SemaphoreSlim _authenticateAccessSemaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Guards PerformHealthCheckNow separately from _healthAccessSemaphore, which only guards
        /// the health retry timer.
        /// </summary>
        private static SemaphoreSlim _healthAccessCheckSemaphore = new SemaphoreSlim(1, 1);

        
        /// <summary>
        /// Null whenever no internet retry is pending; created on demand and discarded, not reused,
        /// once internet returns or the device goes offline.
        /// </summary>
        private System.Timers.Timer _internetConnectionRestored;
        /// <summary>
        /// Used both as the semaphore wait timeout and as the retry timers' interval.
        /// </summary>
        private const int _millisecondsSemaphoreDuration = 5000;
        private readonly string _internetConnectionHostName = "https://www.google.com";
        private System.Timers.Timer _healthAccessConnectionRestored;

        /// <summary>
        /// Setting these properties directly changes the stored flag but raises no event; only the
        /// Set methods below notify listeners.
        /// </summary>
        public bool IsOnline
        {
            get => _connectivityState.IsOnline;
            set => _connectivityState.IsOnline = value;
        }
        
        public bool HasInternet
        {
            get => _connectivityState.HasInternet;
            set => _connectivityState.HasInternet = value;
        }
        
        public bool HasHealthAccess
        {
            get => _connectivityState.HasHealthAccess;
            set => _connectivityState.HasHealthAccess = value;
        }
        
        public bool HasAuthentication
        {
            get => _connectivityState.HasAuthentication;
            set => _connectivityState.HasAuthentication = value;
        }

        /// <summary>
        /// All four events are raised through the application dispatcher, so handlers run on the UI
        /// thread rather than on the timer or task thread that detected the change.
        /// </summary>
        public event EventHandler OnlineChanged;
        public event EventHandler InternetChanged;
        public event EventHandler HeathAccessChanged;
        public event EventHandler AuthenticateChanged;

        #region .ctor

        /// <summary> Constructor </summary>
        public ConnectivityService(EnvironmentHelper environmentHelper,
            IRestWebService restWebService, IConnectivityState connectivityState)
        {
            _environmentHelper = environmentHelper;
            _restWebService = restWebService;
            _connectivityState = connectivityState;
            // Subscribing before the first evaluation means a platform change during start-up
            // still triggers its own evaluation.
            Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;
            // Runs one evaluation immediately so the flags reflect the current network state
            // without waiting for a change event; the handler ignores both arguments.
            Connectivity_ConnectivityChanged(null, null);
        }

        #endregion

        #region Checks

        /// <summary>
        /// Probes the health-check URI and records the result through SetHealthAccess. If the
        /// semaphore is not obtained within 5000 ms, nothing is probed, the flag is left alone and
        /// false is returned.
        /// </summary>
        public async Task<bool> PerformHealthCheckNow()
        {
            var connected = false;
            // Wait blocks the calling thread for up to 5000 ms rather than awaiting
            // asynchronously.
            if (_healthAccessCheckSemaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var uri = new Uri(_environmentHelper.HealthcheckUri);
                    connected = await _restWebService.CanReachUriAsync(uri);
                }
                catch (Exception exception)
                {
                    Logger.Exception(exception, nameof(PerformHealthCheckNow));
                }
                finally
                {
                    // Runs even after an exception, so a failed probe or a bad URI records the
                    // health flag as false.
                    SetHealthAccess(connected);
                    _healthAccessCheckSemaphore.Release();
                }
            }
            return connected;
        }
        
        /// <summary>
        /// Asks the web service to re-authenticate and maps its tuple: Item1 becomes
        /// CanAuthenticate, Item2 ErrorMessage, and Item3 is inverted into TokenValid. For example
        /// (true, msg, false) gives CanAuthenticate true and TokenValid true, so HasAuthentication
        /// becomes true; (true, msg, true) marks the token invalid and HasAuthentication false.
        /// </summary>
        public async Task<ConnectivityAuthenticationResult> PerformReAuthenticateNow()
        {
            var result = new ConnectivityAuthenticationResult();
            if (_authenticateAccessSemaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    var resultTuple = await _restWebService.Reauthenticate();
                    result.ErrorMessage = resultTuple.Item2;
                    result.TokenValid = !resultTuple.Item3;
                    result.CanAuthenticate = resultTuple.Item1;
                }
                catch (InternalServerException)
                {
                    // A server error counts as "cannot authenticate right now" while treating the
                    // token as still valid; other exception types propagate after the finally
                    // block runs.
                    result.CanAuthenticate = false;
                    result.TokenValid = true;
                }
                finally
                {
                    // HasAuthentication is true only when both parts hold.
                    SetHasAuthentication(result.CanAuthenticate && result.TokenValid);
                    _authenticateAccessSemaphore.Release();
                }
            }
            // On a semaphore timeout this is a freshly constructed result and HasAuthentication is
            // left unchanged.
            return result;
        }

        #endregion
        
        #region Connectivity
        
        private void Connectivity_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            // Fire-and-forget: the returned task is discarded, so exceptions from the evaluation
            // do not reach the platform event.
            _ = EvaluateOnlineConnectivity();
        }
        
        #endregion

        #region Internet Connectivity

        /// <summary>
        /// Starts, keeps or clears the internet retry timer to match the current flags. A timer
        /// exists only while IsOnline is true and HasInternet is false.
        /// </summary>
        private void CheckForInternetAccessRestored()
        {
            if (_internetAccessSemaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    if (IsOnline)
                    {
                        if (!HasInternet)
                        {
                            // The handler is attached only when the timer is created, so repeated
                            // calls reuse one instance with a single subscription.
                            if (_internetConnectionRestored == null)
                            {
                                Logger.Info($"{nameof(ConnectivityService)}.{nameof(CheckForInternetAccessRestored)} We are online but internet access check failed, checking if restored now");
                                _internetConnectionRestored = new System.Timers.Timer(_millisecondsSemaphoreDuration);
                                _internetConnectionRestored.Elapsed += _internetConnectionRestored_Elapsed;
                            }

                            // With the default AutoReset the timer keeps firing every 5000 ms
                            // until it is stopped below.
                            _internetConnectionRestored.Start();
                        }
                        else
                        {
                            // Internet is back, so the pending retry is stopped and dropped; a
                            // later loss creates a fresh timer.
                            if (_internetConnectionRestored != null)
                            {
                                Logger.Info($"{nameof(ConnectivityService)}.{nameof(CheckForInternetAccessRestored)} Internet access restored, clearing timer");
                                _internetConnectionRestored.Stop();
                                _internetConnectionRestored = null;
                            }
                        }
                    }
                    else
                    {
                        if (_internetConnectionRestored != null)
                        {
                            Logger.Info($"{nameof(ConnectivityService)}.{nameof(CheckForInternetAccessRestored)} no longer online, clearing timer");
                            _internetConnectionRestored.Stop();
                            _internetConnectionRestored = null;
                        }
                    }
                }
                catch (Exception exception)
                {
                    Logger.Exception(exception, nameof(CheckForInternetAccessRestored));
                }
                finally
                {
                    _internetAccessSemaphore.Release();
                }
            }
            else
            {
                Logger.Info($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }
        } 
        
        #endregion

        #region Health Access

        /// <summary>
        /// Mirrors CheckForInternetAccessRestored for the health retry timer, keyed on
        /// HasHealthAccess instead of HasInternet.
        /// </summary>
        private void CheckForHealthAccessRestored()
        {
            if (_healthAccessSemaphore.Wait(_millisecondsSemaphoreDuration))
            {
                try
                {
                    if (IsOnline)
                    {
                        if (!HasHealthAccess)
                        {
                            if (_healthAccessConnectionRestored == null)
                            {
                                Logger.Info($"{nameof(ConnectivityService)}.{nameof(CheckForHealthAccessRestored)} We are online but health access check failed, checking if restored now");
                                _healthAccessConnectionRestored = new System.Timers.Timer(_millisecondsSemaphoreDuration);
                                _healthAccessConnectionRestored.Elapsed += _healthAccessConnectionRestored_Elapsed;
                            }

                            _healthAccessConnectionRestored.Start();
                        }
                        else
                        {
                            if (_healthAccessConnectionRestored != null)
                            {
                                Logger.Info($"{nameof(ConnectivityService)}.{nameof(CheckForHealthAccessRestored)} Health access restored, clearing timer");
                                _healthAccessConnectionRestored.Stop();
                                _healthAccessConnectionRestored = null;
                            }
                        }
                    }
                    else
                    {
                        if (_healthAccessConnectionRestored != null)
                        {
                            Logger.Info($"{nameof(ConnectivityService)}.{nameof(CheckForHealthAccessRestored)} no longer online, clearing timer");
                            _healthAccessConnectionRestored.Stop();
                            _healthAccessConnectionRestored = null;
                        }
                    }
                }
                catch (Exception exception)
                {
                    Logger.Exception(exception, nameof(CheckForHealthAccessRestored));
                }
                finally
                {
                    _healthAccessSemaphore.Release();
                }
            }
            else
            {
                Logger.Info($"Failed to get semaphore waiting {_millisecondsSemaphoreDuration}ms, cancelling operation and returning null");
            }
        }

        #endregion
        
        #region Element_Elapsed
        
        /// <summary>
        /// Raised on a thread-pool thread every 5000 ms while internet is missing. It rechecks the
        /// flags first because they may have changed since the timer was started.
        /// </summary>
        private void _internetConnectionRestored_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (IsOnline && !HasInternet)
            {
                // Re-authentication runs only after the internet probe succeeds. Once the probe
                // returns true, SetInternetConnection stops and clears this timer, so no further
                // ticks follow.
                _ = Task.Run(async () =>
                {
                    await EvaluateInternetConnection();
                    if (HasInternet)
                    {
                        await EvaluateReAuthenticate();
                    }
                });
            }
        }
        
        /// <summary>
        /// Each tick re-probes the health endpoint, and EvaluateHealthAccessConnection then stops
        /// or keeps the timer based on the new result.
        /// </summary>
        private void _healthAccessConnectionRestored_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (IsOnline && !HasHealthAccess)
            {
                _ = EvaluateHealthAccessConnection();
            }
        }
        
        #endregion
        
        #region Evaluators
        
        /// <summary>
        /// Returns as soon as the dispatch is queued; the actual evaluation finishes later on
        /// another thread.
        /// </summary>
        private async Task EvaluateOnlineConnectivity()
        {
            EvaluateOnlineConnectivityForWindows();
        }

#pragma warning disable
        private void EvaluateOnlineConnectivityForWindows()
        {
            // NetworkAccess is read inside a dispatcher callback, so the snapshot is taken on the
            // UI thread.
            Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
            {
                bool isOnline = Connectivity.NetworkAccess ==
                                Microsoft.Maui.Networking.NetworkAccess.Internet;
        
                // The probe and the cascade run off the UI thread, so a slow request does not
                // block it.
                Task.Run(async () =>
                {
                    // When the platform reports no internet on an OS build below 22000, the fixed
                    // host is probed directly and the probe result replaces the platform's answer.
                    if (!isOnline && Environment.OSVersion.Version.Build < 22000)
                    {
                        var uri = new Uri(_internetConnectionHostName);
                        isOnline = await _restWebService.CanReachUriAsync(uri);
                    }
                    await EvaluateOnlineConnectivityInternal(isOnline);
                }).ConfigureAwait(false);
            });
        }
#pragma warning restore

        /// <summary>
        /// Does nothing unless the online state flipped, so a repeated platform event with the same
        /// access level does not trigger new probes or events.
        /// </summary>
        private async Task EvaluateOnlineConnectivityInternal(bool isOnline)
        {
            if (IsOnline != isOnline)
            {
                Logger.Info($"{nameof(ConnectivityService)}.{nameof(EvaluateOnlineConnectivity)} IsOnline state changed from {IsOnline} to {isOnline}");

                IsOnline = isOnline;
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                { OnlineChanged?.Invoke(this, EventArgs.Empty); });

                // Order matters: the health check and re-authentication read HasInternet, so the
                // internet probe must finish first or they would act on the previous value.
                await EvaluateInternetConnection();
                await EvaluateHealthAccessConnection();
                await EvaluateHealthCheck();
                await EvaluateReAuthenticate();
            }
        }
        
        /// <summary>
        /// Offline or without internet, the health flag is forced to false without making a
        /// request.
        /// </summary>
        private async Task EvaluateHealthCheck()
        {
            // PerformHealthCheckNow already records its result; the second SetHealthAccess only
            // adds the forced false for the offline case, or for a probe that did not run because
            // of a timeout.
            var healthCheckNow = IsOnline && HasInternet ? await PerformHealthCheckNow() : false;
            SetHealthAccess(healthCheckNow);
        }

        /// <summary>
        /// Without internet, authentication is set to false with no network call, so going offline
        /// clears all four flags in turn.
        /// </summary>
        private async Task EvaluateReAuthenticate()
        {
            bool isAuthenticate = false;
            if (IsOnline && HasInternet)
            {
                var reAuthenticateResult = await PerformReAuthenticateNow();
                isAuthenticate = reAuthenticateResult.CanAuthenticate && reAuthenticateResult.TokenValid;
            }
            
            SetHasAuthentication(isAuthenticate);
        }

        /// <summary>
        /// Probes the fixed internet host only while online; offline it records no internet without
        /// a request.
        /// </summary>
        private async Task EvaluateInternetConnection()
        {
            bool isInternetReachable = false;

            if (IsOnline)
            {
                var uri = new Uri(_internetConnectionHostName);
                isInternetReachable = await _restWebService.CanReachUriAsync(uri);
            }
            SetInternetConnection(isInternetReachable);
        }
        
        /// <summary>
        /// Only a real change logs, raises InternetChanged and updates the retry timer; the same
        /// value twice is a no-op.
        /// </summary>
        private void SetInternetConnection(bool isInternetReachable)
        {
            if (HasInternet != isInternetReachable)
            {
                Logger.Info($"{nameof(ConnectivityService)}.{nameof(EvaluateInternetConnection)} HasInternet state changed from {HasInternet} to {isInternetReachable}");

                HasInternet = isInternetReachable;
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                { InternetChanged?.Invoke(this, EventArgs.Empty); });

                // This call is how the timer is both started on loss and cleared on recovery.
                CheckForInternetAccessRestored();
            }
        }

        /// <summary>
        /// Unlike the internet path, the timer check runs on every evaluation, not only when the
        /// flag changes.
        /// </summary>
        private async Task EvaluateHealthAccessConnection()
        {
            bool isHealthReachable = false;

            if (IsOnline)
            {
                var uri = new Uri(_environmentHelper.HealthcheckUri);
                isHealthReachable = await _restWebService.CanReachUriAsync(uri);
            }
            
            SetHealthAccess(isHealthReachable);
            CheckForHealthAccessRestored();
        }
        
        /// <summary>
        /// Shared by the evaluators and PerformHealthCheckNow; it fires HeathAccessChanged only
        /// when the stored value differs.
        /// </summary>
        private void SetHealthAccess(bool isHealthReachable)
        {
            if (HasHealthAccess != isHealthReachable)
            {
                Logger.Info($"{nameof(ConnectivityService)}.{nameof(EvaluateHealthAccessConnection)} HealthAccess state changed from {HasHealthAccess} to {isHealthReachable}");

                HasHealthAccess = isHealthReachable;
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                { HeathAccessChanged?.Invoke(this, EventArgs.Empty); });
            }
        }

        /// <summary>
        /// Fires AuthenticateChanged only when the stored value differs, so repeated
        /// re-authentication with the same outcome stays silent.
        /// </summary>
        private void SetHasAuthentication(bool hasAuthentication)
        {
            if (HasAuthentication != hasAuthentication)
            {
                Logger.Info($"{nameof(ConnectivityService)}.{nameof(EvaluateHealthAccessConnection)} HasAuthentication state changed from {HasAuthentication} to {hasAuthentication}");
                
                HasAuthentication = hasAuthentication;
                Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                { AuthenticateChanged?.Invoke(this, EventArgs.Empty); });
            }
        }

        #endregion
    }
}
