/*
 * Identifies one facility by ID, name and unstructured address, all optional, so any of them may
 * be null after a payload is read.
 */
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class FacilityType
{
	[DataMember]
	public string? FacilityID { get; set; }

	[DataMember]
	public string? FacilityName { get; set; }

	[DataMember]
	public UnstructuredAddress? FacilityAddress { get; set; }
}
