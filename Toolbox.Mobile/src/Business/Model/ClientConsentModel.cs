/*
 * Holds a client's consent answers as nullable flags, some with the time they were given. Each
 * [Notify] field gets a generated property that raises change notifications.
 */
using PropertyChanged.SourceGenerator;

namespace Toolbox.Mobile.Business.Model;

public partial class ClientConsentModel : BaseModel
{
    /// <summary>
    /// Every new instance starts with its own random GUID string unless one is assigned.
    /// </summary>
    [Notify]
    string id = Guid.NewGuid().ToString();

    [Notify] bool? canCreate;
    [Notify] DateTimeOffset? canCreateDate;
    [Notify] bool? canGetInformation;
    [Notify] DateTimeOffset? canGetInformationDate;
    [Notify] bool? sMSAndEmail;
    [Notify] DateTimeOffset? sMSAndEmailDate;
    [Notify] bool? carerGatewayCallback;
    [Notify] bool? nDHCallback;
    [Notify] MHRClientConsentModel mHRClientConsent;
}
