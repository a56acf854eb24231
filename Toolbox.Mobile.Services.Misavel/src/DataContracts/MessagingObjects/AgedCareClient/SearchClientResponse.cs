using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Message Name: SearchClient.Output
//Data Source: CMS.SearchClientResponse
//Type Name: SearchClientResponseType  (revision 0)
//EDL Name: MsgSearchClientResponse

[DataContract]
public class SearchClientResponse
{
    /// <summary>
    /// Defaults to a new instance so that Required holds.
    /// </summary>
    [Required]
    [DataMember]
    public SearchClientOutput SearchClientOutput { get; set; } = new();
}
