/*
 * Names an operational service inventory entry and keeps its availability as free text rather than
 * as a flag.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class OperationalFacilityType
{
	[DataMember]
	public string? ServiceInventoryID { get; set; }

	[DataMember]
	public string? Name { get; set; }

	[DataMember]
	public string? Availability { get; set; }
}
