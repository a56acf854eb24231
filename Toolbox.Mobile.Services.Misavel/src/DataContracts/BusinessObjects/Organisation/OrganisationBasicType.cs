/*
 * Repeats the organisation identity fields without inheriting OrganisationBaseBasic. The
 * identifier is spelled OrganisationID rather than OrganisationId, which is a different member
 * name under case-sensitive matching, and the primary address uses MandatoryStructuredAddressType
 * instead of StructuredAddress.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class OrganisationBasicType
{
	[DataMember]
	public string? OrganisationID { get; set; }

	[DataMember]
	public string? OrganisationName { get; set; }

	[DataMember]
	public string? TradingName { get; set; }

	[DataMember]
	public StatusDetails? StatusDetails { get; set; }

	[DataMember]
	public MandatoryStructuredAddressType? PrimaryAddress { get; set; }
}
