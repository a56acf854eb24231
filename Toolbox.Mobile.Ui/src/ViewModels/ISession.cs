using System;
using System.Threading.Tasks;

namespace Toolbox.Mobile.Ui.ViewModels
{
    /// <summary>
    /// ISession creates an session timeout.
    /// </summary> 
    public interface ISession
    {
        /// <summary>
        /// Are we authenticated with the web server.
        /// </summary>
        bool IsAuthenticated { get; }

        /// <summary>
        /// Defines the duration of the session.
        /// </summary>
        TimeSpan SessionDuration { get; }

        /// <summary>
        /// Event/Delegate for when the active session has expired.
        /// </summary>
        event EventHandler OnSessionExpired;

        /// <summary>
        /// Defines the allowable time for a session.
        /// </summary>
        DateTime SessionExpirationTime { get; set; }

        /// <summary>
        /// Defines if a session is active (user is authenticated).
        /// Must be OnDemand, and not cached as this could result in a thread lock.
        /// </summary>
        bool IsSessionActive { get; }

        /// <summary>
        /// Starts tracking for a session expiration.
        /// </summary>
        /// <param name="appInactivityTimeoutInSeconds"></param>
        /// <returns></returns>
        Task StartTrackSessionAsync(int? appInactivityTimeoutInSeconds = default);

        /// <summary>
        /// Ends the session.
        /// </summary>
        void EndTrackSession();

        /// <summary>
        /// Extends the session based on the SessionDuration.
        /// </summary>
        void ExtendSession();

        /// <summary>
        /// Starts session timer.
        /// </summary>
        /// <returns></returns>
        Task StartSessionTimerAsync();
    }
}
