using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

//Message Name: GetClient.Input
//Data Source: CMS.GetClientRequest
//Type Name: GetClientRequestType  (revision 0)
//EDL Name: MsgGetClientRequest

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

/// <summary>
/// The input is created by default and carries its own paging and client list defaults.
/// </summary>
[DataContract]
public class GetClientRequest
{
    [Required]
    [DataMember]
    public GetClientInput GetClientInput { get; set; } = new();
}

/// <summary>
/// No default here, so a root without a GetClientRequest fails Required.
/// </summary>
[DataContract]
public class GetClientRequestRoot
{
    /// <summary>
    /// Null unless it is set or deserialised.
    /// </summary>
    [Required]
    [DataMember]
    public GetClientRequest GetClientRequest { get; set; }
}
