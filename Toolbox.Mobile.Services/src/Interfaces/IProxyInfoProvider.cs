using System.Net.Http;

namespace Toolbox.Mobile.Services.Interfaces
{
	/// <summary>
	/// Service to support retrieving and maintaining a http client
	/// optionally with proxy.<br/>
	/// <br/>
	/// Important note: The current target proxy implementation is:
	/// - AutoProxy (useful for Mobile)
	/// - Stand-alone proxy via url and credentials (for Thick Client)<br/>
	/// <br/>
	/// This service captures and uses settings from <see cref="ISettingService"/>:
	/// - ProxyAuto	[bool]: Indicates AutoProxy
	/// - ProxyUrl	[String]: Proxy url, empty uses AutoProxy
	/// - ProxyUsername	[String, Private]: Proxy username, if empty assume no credentials, secure but doesn't require stored credentials
	/// - ProxyPassword	[String, Private]: Proxy password
	/// - ProxyDomain	[String, Private]: Proxy domain
	///
	/// There is one FORM of proxy not defined: stand-alone proxy via url and windows credentials.<br/>
	/// In this form the password and/or domain could be encrypted and store as follows:
	/// - ProxyPassword	[String, Encrypt]: Proxy password, encrypted
	/// - ProxyDomain	[String, Encrypt]: Proxy domain, encrypted
	///
	/// The following properties could be part of the interface but have been ignored:	
	/// - AllowCookies	Not setting as it is false by default
	/// - UseProxy		Not setting as it is true by default
	/// </summary>
	public interface IProxyInfoProvider
	{
		/// <summary>
		/// Create and/or return configured <see cref="HttpClient"/> using 
		/// <see cref="HttpClientHandler"/> with proxy configuration information.
		///
		/// Once created will not re-create unless setttings are changed.
		/// </summary>
		/// <returns></returns>
		HttpClient GetHttpClient();

		/// <summary>
		/// Get settings as is
		/// </summary>
		/// <returns></returns>
		ProxyInfo GetSettings();

		/// <summary>
		/// Sets the proxy configuration required to get past the firewall
		/// and establish an successful network connection.
		/// </summary>
		/// <param name="autoProxy">Use auto proxy if true</param>
		/// <param name="url">Proxy hostname eg http://host.domain.name:port</param>
		/// <param name="username">Proxy username used currently with Thick Client</param>
		/// <param name="password">Proxy password used currently with Thick Client encrypted or unencrypted like username</param>
		/// <param name="domain">Proxy domain used currently with Thick Client encrypted or unencrypted like username</param>
		void SetProxy(bool autoProxy, string? url = null, string? username = null, string? password = null, string? domain = null);

		/// <summary>
		/// Clear proxy settings if exist
		/// Required for testing purposes.
		/// </summary>
		void ClearProxy();
	};

	/// <summary>
	/// Http client proxy information structure
	/// </summary>
	public class ProxyInfo
	{
		/// <summary>
		/// No proxy used, default when auto proxy disabled and empty proxy URL
		/// </summary>
		public bool IsNoProxy { get; internal set; }

		/// <summary>
		/// Auto proxy in used, usually default when compatibility unknown
		/// </summary>
		public bool IsAutoProxy { get; internal set; }

		/// <summary>
		/// Proxy url usually configured by host or profile
		/// </summary>
		public string? Url { get; internal set; }

		/// <summary>
		/// Proxy connection username, optional
		/// </summary>
		public string? Username { get; internal set; }

		/// <summary>
		/// Proxy connection password, optional
		/// </summary>
		public string? Password { get; internal set; }

		/// <summary>
		/// Proxy connection domain, optional
		/// </summary>
		public string? Domain { get; internal set; }
	}
}
