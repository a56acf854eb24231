/*
 * Top-level request for the organisation listing, pairing optional message properties with the
 * required ListOrganisationsInput.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

/// <summary>
/// ListOrganisation Service Object
/// </summary>
[DataContract]
public class ListOrganisationsRequest
{
    /// <summary>
    /// This header is nullable and not Required, so validation passes when it is left out.
    /// </summary>
    [DataMember] public MessagePropertiesType? MessageProperties { get; set; }

    // JSON Schema - property: "ListOrganisationsInput"
    [Required]
    [DataMember]
    public ListOrganisationsInput ListOrganisationsInput { get; set; } = new();
}
