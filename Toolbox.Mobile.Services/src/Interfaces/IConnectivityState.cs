/*
 * Four settable flags for online, internet, health access and authentication state;
 * IConnectivityService extends them with change events.
 */
namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IConnectivityState
    {
        bool IsOnline
        {
            get;
            set;
        }

        bool HasInternet
        {
            get;
            set;
        }

        bool HasHealthAccess
        {
            get; set;
        }

        bool HasAuthentication
        {
            get;
            set;
        }
    }
}
