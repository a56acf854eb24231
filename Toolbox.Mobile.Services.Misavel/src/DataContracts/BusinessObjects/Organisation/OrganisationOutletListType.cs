/*
 * Holds organisations with their outlets as a nullable list whose JSON form passes through
 * SingleOrArrayConverter<OrganisationOutletType>.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class OrganisationOutletListType
{
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<OrganisationOutletType>))]
	public List<OrganisationOutletType>? Organisation { get; set; }
}
