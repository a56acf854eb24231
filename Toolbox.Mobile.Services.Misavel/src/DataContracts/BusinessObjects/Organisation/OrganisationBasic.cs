/*
 * Extends the base organisation fields with a structured primary address and status details, both
 * optional; under DataContractSerializer the inherited OrganisationId, OrganisationName and
 * TradingName come before these two.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class OrganisationBasic: OrganisationBaseBasic
{
	[DataMember]
	public StructuredAddress? PrimaryAddress { get; set; }

	[DataMember]
	public StatusDetails? StatusDetails { get; set; }
}
