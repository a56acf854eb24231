using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOrganisation service response
/// </summary>
[DataContract]
public class ListOrganisationsResponse
{
    // JSON Schema - property: "ListOrganisationsOutput"
    [Required]
    [DataMember]
    public ListOrganisationsOutput ListOrganisationsOutput { get; set; } = new();
}
