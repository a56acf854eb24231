/*
 * Result of a mobile-user activation call. AuthenticateResponse.IsInvalid checks
 * ActivateStatusCode here before it falls back to the verify result.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;

[DataContract]
public class ActivateMobileUserOutput
{
    [DataMember]
    public string ActivateStatusCode { get; set; }

    [DataMember]
    public string UserName { get; set; }

    [DataMember]
    public string SamAccountName { get; set; }

    [DataMember]
    public TransactionStatus TransactionStatus { get; set; }
}
