/*
 * Identifies a service by ID, inventory name, NAPServiceID and a status held as free text, all
 * optional strings.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class ServiceDetails
{
	[DataMember]
	public string? ServiceID { get; set; }

	[DataMember]
	public string? ServiceInventoryName { get; set; }

	[DataMember]
	public string? NAPServiceID { get; set; }

	[DataMember]
	public string? ServiceStatus { get; set; }
}
