/*
 * Internal contract for objects that expose a single parameterless Invoke.
 */
namespace Toolbox.Mobile.Core.Tasks
{
    internal interface IObserver
    {
        void Invoke();
    }
}
