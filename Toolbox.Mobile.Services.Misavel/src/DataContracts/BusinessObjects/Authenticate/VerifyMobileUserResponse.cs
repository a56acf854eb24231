/*
 * Single-property wrapper that matches the nesting around VerifyMobileUserOutput.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;

[DataContract]
public class VerifyMobileUserResponse
{
    [DataMember]
    public VerifyMobileUserOutput VerifyMobileUserOutput { get; set; }
}
