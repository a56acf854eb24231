using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Message Name: GetClient.Output
//Data Source: CMS.GetClientResponse
//Type Name: GetClientResponseType  (revision 0)
//EDL Name: MsgGetClientResponse

[DataContract]
public class GetClientResponse
{
    /// <summary>
    /// Created up front so Required is met when the output is missing.
    /// </summary>
    [Required]
    [DataMember]
    public GetClientOutput GetClientOutput { get; set; } = new();
}

/// <summary>
/// Unlike the inner response, there is no default, so a missing response fails Required.
/// </summary>
[DataContract]
public class GetClientResponseRoot
{
    [Required]
    [DataMember]
    public GetClientResponse GetClientResponse { get; set; }
}
