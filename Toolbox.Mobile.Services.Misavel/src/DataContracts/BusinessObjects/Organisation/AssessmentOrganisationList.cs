/*
 * Holds the assessment organisation entries as one list, and its JSON form goes through
 * SingleOrArrayConverter.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class AssessmentOrganisationList
{
	/// <summary>
	/// Required fails on a null list and MinLength(1) fails on a count of zero, so validation needs
	/// at least one entry.
	/// </summary>
	[Required]
	[MinLength(1)]
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<AssessmentOrganisationDetails>))]
	public List<AssessmentOrganisationDetails>? AssessmentOrganisationDetails { get; set; }
}
