/*
 * Top-level publish request. Unlike the other requests here, it has no MessageProperties member,
 * only the required input.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;

[DataContract]
public class PublishCareMinutesRequest
{
    [Required]
    [DataMember]
    public PublishCareMinutesInput PublishCareMinutesInput { get; set; } = new();
}
