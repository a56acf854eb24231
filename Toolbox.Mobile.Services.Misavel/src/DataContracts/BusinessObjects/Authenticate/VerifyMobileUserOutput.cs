/*
 * Result of a mobile-user verification call. AuthenticateResponse.IsInvalid reads VerifyStatusCode
 * only when no activation status code exists.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;

[DataContract]
public class VerifyMobileUserOutput
{
    [DataMember]
    public string VerifyStatusCode { get; set; }

    [DataMember]
    public string UserName { get; set; }

    [DataMember]
    public string SamAccountName { get; set; }

    [DataMember]
    public TransactionStatus TransactionStatus { get; set; }
}
