/*
 * Holds proxy settings, either automatic or a manual URL with optional credentials, and hands out
 * an HttpClient; ClearProxy resets them.
 */
using System.Net.Http;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IProxyInfoProvider
    {
        void ClearProxy();
        ProxyInfo GetSettings();
        void SetProxy(bool autoProxy, string? url = null, string? username = null, string? password = null, string? domain = null);
        HttpClient GetHttpClient();
    }
}
