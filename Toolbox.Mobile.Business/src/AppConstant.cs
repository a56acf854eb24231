
namespace Toolbox.Mobile.Business;

/// <summary>
/// Constants the business managers send to and compare with the back end. The client ids are the
/// ones named beside the sign-in code (mas-client | provider-client | rehab-client); the secrets
/// are placeholders like the ones in <see cref="Toolbox.Mobile.Services.Constants"/>, to be set per deployment.
/// </summary>
public static class AppConstant
{
    /// <summary>Setting key the hashed local PIN is stored under (read by the setting service as "PinKey").</summary>
    public const string PinKey = "PinKey";

    /// <summary>Reauthentication error texts that force a logout.</summary>
    public const string ErrRespInvalidMobileCredentials = "InvalidMobileCredentials";
    public const string ErrRespInvalidDeviceInactivated = "InvalidDeviceInactivated";

    public const string ClientIdCTB = "mas-client";
    public const string ClientIdSP = "provider-client";
    public const string ClientIdAT = "rehab-client";
    public const string ClientSecretCTB = "YOUR_MAS_CLIENT_SECRET";
    public const string ClientSecretSP = "YOUR_PROVIDER_CLIENT_SECRET";
    public const string ClientSecretAT = "YOUR_REHAB_CLIENT_SECRET";

    public const string ApiScope = Toolbox.Mobile.Services.Constants.Scope;
    public const string ApiGrantType = Toolbox.Mobile.Services.Constants.GrantType;
}
