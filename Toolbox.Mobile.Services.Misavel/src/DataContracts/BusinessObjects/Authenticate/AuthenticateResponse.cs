/*
 * Token response from authentication with nested activation and verification results. IsInvalid
 * and IsSuccessful test these independently, so a response can pass neither.
 */
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;

[DataContract]
public class AuthenticateResponse
{
    [DataMember]
    public string access_token { get; set; }

    [DataMember]
    public string token_type { get; set; }

    [DataMember]
    public int expires_in { get; set; }

    [DataMember]
    public string scope { get; set; }

    [DataMember]
    public string email { get; set; }

    [DataMember]
    public string RequestUserToken { get; set; }

    [DataMember]
    public ActivateMobileUserResponse ActivateMobileUserResponse { get; set; }

    [DataMember]
    public VerifyMobileUserResponse VerifyMobileUserResponse { get; set; }

    public bool IsInvalid()
    {
        // The activation code wins whenever it is non-null, and the verify code applies only if a
        // link in that chain is null. For example, no activation output and a VerifyStatusCode of
        // "InvalidCredentials" gives true.
        var str = this.ActivateMobileUserResponse?.ActivateMobileUserOutput?.ActivateStatusCode ?? this.VerifyMobileUserResponse?.VerifyMobileUserOutput?.VerifyStatusCode;

        // The match is ordinal and case-sensitive, so null or any other code gives false.
        return str switch
        {
            "InvalidActivationCode" => true,
            "InvalidMobileCredentials" => true,
            "InvalidCredentials" => true,
            _ => false
        };
    }

    /// <summary>
    /// True only when access_token and RequestUserToken are both non-empty.
    /// </summary>
    public bool IsSuccessful =>
        !string.IsNullOrEmpty(this.access_token)
            && !string.IsNullOrEmpty(this.RequestUserToken);
}
