namespace Toolbox.Mobile.Core.Tasks
{
    /// <summary>
    /// The awaiting side of a PauseTokenSource: work awaits WaitWhilePausedAsync between steps.
    /// </summary>
    public readonly struct PauseToken
    {
        private readonly PauseTokenSource m_source;

        public PauseToken(PauseTokenSource source) { m_source = source; }

        public bool IsPaused => m_source != null && m_source.IsPaused;

        public Task WaitWhilePausedAsync() => IsPaused ? m_source.WaitWhilePausedAsync() : PauseTokenSource.s_completedTask;
    }
}
