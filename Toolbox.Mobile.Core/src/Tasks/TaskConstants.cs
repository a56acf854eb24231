/*
 * Enums naming the states of tasks, timers and workflows; only the workflow states include
 * Complete.
 */
namespace Toolbox.Mobile.Core.Tasks
{
    public enum State
    {
        Pause,
        Resume,
        Clear
    }

    public enum TimerState
    {
        Start,
        Stop,
        Reset,
        Expire
    }

    public enum WorkflowState
    {
        Pause,
        Resume,
        Clear,
        Complete
    }
}
