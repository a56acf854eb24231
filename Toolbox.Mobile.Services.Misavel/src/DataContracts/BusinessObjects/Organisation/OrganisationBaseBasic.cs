/*
 * Holds the identifier, legal name and trading name that OrganisationBasic inherits.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class OrganisationBaseBasic
{
	[DataMember]
	public string? OrganisationId { get; set; }

	[DataMember]
	public string? OrganisationName { get; set; }

	[DataMember]
	public string? TradingName { get; set; }
}
