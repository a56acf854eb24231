using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

//Message Name: GetClientInputType (Input)
//Data Source: CMS.GetClientInput
//Type Name: GetClientInputType  (revision 0)

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;

/// <summary>
/// Both members start as new instances so the Required checks pass by default, even when the caller
/// fills in nothing.
/// </summary>
[DataContract]
public class GetClientInput
{
    [Required]
    [DataMember]
    public PagingControlInput PagingControlInput { get; set; } = new();

    [Required]
    [DataMember]
    public ClientList ClientList { get; set; } = new();
}
