/*
 * Top-level publish reply wrapping PublishCareMinutesOutput, created by default so it is non-null
 * on a new object.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class PublishCareMinutesResponse
{
    [Required]
    [DataMember]
    public PublishCareMinutesOutput PublishCareMinutesOutput { get; set; } = new();
}
