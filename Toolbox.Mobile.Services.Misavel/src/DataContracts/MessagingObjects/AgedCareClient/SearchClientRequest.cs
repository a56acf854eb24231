using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

//Message Name: SearchClient.Input
//Data Source: CMS.SearchClientRequest
//Type Name: SearchClientRequestType  (revision 0)
//EDL Name: MsgSearchClientRequest

[DataContract]
public class SearchClientRequest
{
    /// <summary>
    /// Defaults to a new input, whose own sort and paging are also created by default.
    /// </summary>
    [Required]
    [DataMember]
    public SearchClientInput SearchClientInput { get; set; } = new();
}
