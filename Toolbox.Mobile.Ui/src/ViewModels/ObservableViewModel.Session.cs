/*
 * Tracks an inactivity session. StartTrackSessionAsync fixes the duration and first expiry,
 * ExtendSession pushes the expiry forward while the session is active, and StartSessionTimerAsync
 * sleeps until the expiry stops moving and then raises OnSessionExpiredEvent, unless
 * EndTrackSession ended the session first.
 */
using Toolbox.Mobile.Ui.Models;

namespace Toolbox.Mobile.Ui.ViewModels
{
    /// <summary>
    /// The IViewModel and ISession members ObservableViewModel declares through its interfaces: the same environment,
    /// metadata and inactivity session as BaseViewModel, without a connectivity service (IsConnected and IsAuthenticated are set by the owner).
    /// </summary>
    public abstract partial class ObservableViewModel
    {
        public Models.Environment Environment { get; set; }

        public Metadata Metadata { get; } = new Metadata();

        public bool IsConnected { get; set; }

        public bool IsAuthenticated { get; set; }

        public TimeSpan SessionDuration { get; private set; }

        public DateTime SessionExpirationTime { get; set; }

        public bool IsSessionActive { get; private set; }

        public Task StartTrackSessionAsync(int? appInactivityTimeoutInSeconds = null)
        {
            IsSessionActive = true;
            // With no argument, BaseViewModel.InactivityLockOutTimeInSeconds is used; passing 300
            // gives a five-minute window.
            SessionDuration = TimeSpan.FromSeconds(appInactivityTimeoutInSeconds ?? BaseViewModel.InactivityLockOutTimeInSeconds);
            ExtendSession();
            // The returned task completes only after expiry or after EndTrackSession, so awaiting
            // StartTrackSessionAsync waits out the whole session.
            return StartSessionTimerAsync();
        }

        public void EndTrackSession()
        {
            IsSessionActive = false;
            // The past expiry makes a running timer loop exit after its current delay, and because
            // IsSessionActive is already false, no expiry event is raised.
            SessionExpirationTime = DateTime.FromFileTimeUtc(0);
        }

        public void ExtendSession()
        {
            if (IsSessionActive)
            {
                SessionExpirationTime = DateTime.Now.Add(SessionDuration);
            }
        }

        public async Task StartSessionTimerAsync()
        {
            if (IsSessionActive)
            {
                var timeToWait = SessionExpirationTime - DateTime.Now;
                // The expiry is read again after each delay, so extensions made while waiting
                // count: if ExtendSession moved it 30 s later during the wait, the loop sleeps
                // another 30 s.
                while (timeToWait > TimeSpan.Zero)
                {
                    await Task.Delay(timeToWait);
                    timeToWait = SessionExpirationTime - DateTime.Now;
                }

                if (IsSessionActive)
                {
                    IsSessionActive = false;
                    OnSessionExpiredEvent?.Invoke(this, EventArgs.Empty);
                }
            }
        }
    }
}
