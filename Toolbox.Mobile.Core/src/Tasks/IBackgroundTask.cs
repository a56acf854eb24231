/*
 * Contract for background tasks whose elapsed value can be read and set.
 */
namespace Toolbox.Mobile.Core.Tasks
{
    public interface IBackgroundTask
    {
        long Elapsed { get; }
        void SetElapsed(long elapsed);
    }
}
