/*
 * Pairs two optional operational facility lists of different types; each is nullable, so a context
 * organisation may carry one, both or neither.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class ContextOrganizationType
{
	[DataMember]
	public ListOperationalACOFacilitiesType? ListOperationalACOFacilities { get; set; }

	[DataMember]
	public ListOperationalOutletFacilitiesType? ListOperationalOutletFacilities { get; set; }
}
