/*
 * Single-property wrapper that matches the nesting around ActivateMobileUserOutput.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;

[DataContract]
public class ActivateMobileUserResponse
{
    [DataMember]
    public ActivateMobileUserOutput ActivateMobileUserOutput { get; set; }
}
