/*
 * Describes one organisation in an assessment organisation list: an identifier, name, service
 * type, delivery hours, two yes/no flags and a contact block. The identifier, name and service
 * type must be present but may be empty strings. Contact details start as an empty object, so a
 * newly built instance already passes its Required check.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class AssessmentOrganisationDetails
{
	[Required(AllowEmptyStrings = true)]
	[DataMember]
	public string? ID { get; set; }

	[Required(AllowEmptyStrings = true)]
	[DataMember]
	public string? Name { get; set; }

	[Required(AllowEmptyStrings = true)]
	[DataMember]
	public string? ServiceType { get; set; }

	[DataMember]
	public string? DeliveryHours { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool WaitlistFlag { get; set; }

	[DataMember]
	[JsonConverter(typeof(StringToBoolConverter))]
	public bool AvailabilityFlag { get; set; }

	[Required]
	[DataMember]
	public ContactDetails ContactDetails { get; set; } = new ContactDetails();
}
