using System.Net;
using System.Net.Http;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Services.Implementations;

/// <summary>
/// Service to support retrieving and maintaining a http client
/// optionally with proxy.<br/>
/// <br/>
/// This service captures and uses settings from <see cref="ISettingService"/>:<br/>
/// - ProxyAuto	[bool]: Indicates AutoProxy<br/>
/// - ProxyUrl	[String]: Proxy url, empty uses AutoProxy<br/>
/// - ProxyUsername	[String, Private]: Proxy username, if empty assume no credentials, secure but doesn't require stored credentials<br/>
/// - ProxyPassword	[String, Private]: Proxy password<br/>
/// - ProxyDomain	[String, Private]: Proxy domain<br/>
/// <br/>
/// 
/// Important note: To establish connection with the outside world, manual proxy needs to be shown as follows:<br/>
/// - AutoProxy (useful for Mobile)<br/>
/// - Stand-alone proxy via url and credentials (for Thick Client)<br/>
/// <br/>
///
/// There is one FORM of proxy not defined: stand-alone proxy via url and windows credentials.<br/>
/// In this form the password and/or domain could be encrypted and store as follows:<br/>
/// - ProxyPassword	[String, Encrypt]: Proxy password, encrypted<br/>
/// - ProxyDomain	[String, Encrypt]: Proxy domain, encrypted<br/>
///
/// The following properties could be part of the interface but have been ignored:<br/>
/// - AllowCookies	Not setting as it is false by default<br/>
/// - UseProxy		Not setting as it is true by default<br/>
/// </summary>
/// <param name="settingService">Service manage settings including proxy</param>
public class ProxyInfoProvider(ISettingService settingService) : IProxyInfoProvider
{
    // Http Client
    private HttpClient? _httpClient;

    /// <summary>
    /// Indicates that the platform supports a proxy
    /// Mobile supports a proxy, Maui override
    /// </summary>
    /// <returns></returns>
    public virtual bool SupportsProxy()
    {
        // Subclasses return false to get a plain HttpClient with no handler settings.
        return true;
    }

    /// <summary>
    /// Create and/or return configured <see cref="HttpClient"/> using <see cref="HttpClientHandler"/>
    /// with proxy configuration information.<br />
    /// <br />
    /// Once created will not re-create unless setttings are changed.
    /// </summary>
    /// <returns></returns>
    public HttpClient GetHttpClient()
    {
        // When no client need to create
        if (_httpClient == null)
        {
            // When does not support proxy return simple http client
            if (!SupportsProxy())
            {
                // The plain client is cached too, so later calls return it without reading the
                // proxy settings.
                _httpClient = new HttpClient();
                return _httpClient;
            }

            // get proxy settings and setup as required
            // preferring auto-proxy (ie default) on, off, indeterminant
            HttpClientHandler handler = new();

            // when auto proxy, ie proxy true and url null or empty and username null or empty
            if (settingService.GetSetting<bool>("ProxyAuto", false))
            {
                // indicate the following for auto proxy use
                handler.UseProxy = true;
                // PreAuthenticate sends credentials on the first request instead of waiting for a
                // 407 challenge.
                handler.PreAuthenticate = true;
                handler.AllowAutoRedirect = true;
                // explicit use  current user windows account credentials when authenicating
                // to a web proxy that requires authentication. {windows domain}{\}{userid}
                // login is same as network windows login
                handler.UseDefaultCredentials = true;
                // Auto proxy wins whenever ProxyAuto is true, even if a ProxyUrl is also stored.
                _httpClient = new HttpClient(handler);
            }
            else
            {
                // Not auto proxy, check for stand-alone proxy credentials
                string? url = settingService.GetSetting<string>("ProxyUrl", false);

                // sanity check
                if (string.IsNullOrWhiteSpace(url))
                {
                    // no proxy information so simple HttpClient is all we need
                    _httpClient = new HttpClient();
                }
                else
                {
                    // indicate the following for proxy use
                    handler.UseProxy = true;
                    handler.PreAuthenticate = true;
                    handler.AllowAutoRedirect = true;

                    // create proxy with the following
                    Uri proxyUri = new(url);
                    // A ProxyUrl that is not an absolute URI makes the Uri constructor throw here,
                    // and no client is cached.
                    WebProxy proxy = new(proxyUri);

                    // setup proxy
                    handler.Proxy = proxy;

                    // When proxy credentials are required this should provide with non null or empty information
                    string? username = settingService.GetSetting<string>("ProxyUsername", true);
                    // A blank username means the proxy is used without any credentials.
                    if (!string.IsNullOrWhiteSpace(username))
                    {
                        // Password will be null or empty if username is not null or empty
                        // token needs to exchange encryption key for decryption key
                        string? password = settingService.GetSetting<string>("ProxyPassword", true);
                        // Password and domain may be null; NetworkCredential is built from them as
                        // read.
                        string? domain = settingService.GetSetting<string>("ProxyDomain", true);

                        // setup credentials and add to proxy
                        var credentials = new NetworkCredential(username, password, domain);
                        proxy.Credentials = credentials;
                    }

                    // finally add to http client
                    _httpClient = new HttpClient(handler);
                }

            }
        }

        // The same client is returned until SetProxy or ClearProxy resets it, so setting changes
        // made elsewhere are not picked up.
        return _httpClient;
    }

    /// Get settings for UI population
    public ProxyInfo GetSettings()
    {
        // Reads the stored values as they are, without checking them; the last three are read as
        // private settings.
        var isAutoProxy = settingService.GetSetting<bool>("ProxyAuto", false);
        var url = settingService.GetSetting<string>("ProxyUrl", false);
        var username = settingService.GetSetting<string>("ProxyUsername", true);
        var password = settingService.GetSetting<string>("ProxyPassword", true);
        var domain = settingService.GetSetting<string>("ProxyDomain", true);

        // IsNoProxy is true only with auto proxy off and a blank URL, matching the plain-client
        // branch in GetHttpClient.
        return new ProxyInfo
        {
            IsAutoProxy = isAutoProxy,
            IsNoProxy = !isAutoProxy && string.IsNullOrWhiteSpace(url),
            Url = url,
            Username = username,
            Password = password,
            Domain = domain
        };
    }

    // DOCS: clearing proxy, required for testing
    public void ClearProxy()
    {
        // clear all proxy settings, required for testing
        settingService.RemoveSetting("ProxyAuto", false);
        // Url and ProxyAuto are stored as non-private, credentials as private; the flags must
        // match those used in SetProxy and the reads.
        settingService.RemoveSetting("ProxyUrl", false);
        settingService.RemoveSetting("ProxyUsername", true);
        settingService.RemoveSetting("ProxyPassword", true);
        settingService.RemoveSetting("ProxyDomain", true);

        // Dropping the cached client makes the next GetHttpClient rebuild it from the now empty
        // settings.
        _httpClient = null;
    }

    /// DOCS: setting proxy
    public void SetProxy(bool autoProxy, string? url = null, string? username = null, string? password = null, string? domain = null)
    {
        // when auto proxy
        settingService.SetSetting("ProxyAuto", autoProxy, false);

        // A blank URL also clears any stored credentials, since credentials only apply to a manual
        // proxy.
        if (string.IsNullOrWhiteSpace(url))
        {
            // url null or empty so remove settings
            settingService.RemoveSetting("ProxyUrl", false);
            settingService.RemoveSetting("ProxyUsername", true);
            settingService.RemoveSetting("ProxyPassword", true);
            settingService.RemoveSetting("ProxyDomain", true);
        }
        else
        {
            // url not null or empty so existing manual proxy
            settingService.SetSetting("ProxyUrl", url, false);

            // username missing assume no credentials
            if (string.IsNullOrWhiteSpace(username))
            {
                // username blank so remove proxy username
                settingService.RemoveSetting("ProxyUsername", true);
                settingService.RemoveSetting("ProxyPassword", true);
                settingService.RemoveSetting("ProxyDomain", true);
            }
            else // username not null or empty
            {
                // Credentials are kept only when a URL and a username are both given.
                settingService.SetSetting("ProxyUsername", username, true);

                if (string.IsNullOrWhiteSpace(password))
                    settingService.RemoveSetting("ProxyPassword", true);
                settingService.SetSetting("ProxyPassword", password, true);

                if (string.IsNullOrWhiteSpace(domain))
                    settingService.RemoveSetting("ProxyDomain", true);
                settingService.SetSetting("ProxyDomain", domain, true);
            }
        }

        // Forces the next GetHttpClient to build a new client with the new settings.
        _httpClient = null;
    }
}
