using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOrganisations Output (MO)
/// </summary>
[DataContract]
public class ListOrganisationsOutput
{
    // JSON Schema - property: "OrganisationList"
    [DataMember]
    [JsonConverter(typeof(StringOrObjectConverter<OrganisationOutletListType>))]
    public OrganisationOutletListType? OrganisationList { get; set; }

    // JSON Schema - property: "PageControl"
    [Required]
    [DataMember]
    public PagingControlOutput PageControl { get; set; } = new();

    // JSON Schema - property: "TransactionStatus"
    [Required]
    [DataMember]
    public TransactionStatus TransactionStatus { get; set; } = new();
}
