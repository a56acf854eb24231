/*
 * Finds a non-public instance method named GetScheduledTasksForDebugger on the scheduler's runtime
 * type through reflection and returns its result, or null when no such method exists.
 */
using System.Reflection;
using System.Threading.Tasks;

namespace Toolbox.Mobile.Core.Tasks
{
    public static class TaskSchedulerExtensions
    {
        public static Task[]? GetScheduledTasksForDebugger(this TaskScheduler ts)
        {
            MethodInfo? getScheduledTasksForDebuggerMethod = ts.GetType().GetMethod("GetScheduledTasksForDebugger", BindingFlags.Instance | BindingFlags.NonPublic);
            if (getScheduledTasksForDebuggerMethod == null)
            {
                return null;
            }
            Task[]? tasks = (Task[]?)getScheduledTasksForDebuggerMethod.Invoke(ts, new object[] { });
            return tasks;
        }
    }
}
