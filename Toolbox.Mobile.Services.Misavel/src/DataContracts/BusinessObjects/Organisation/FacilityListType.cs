/*
 * Holds a nullable facility list whose JSON form passes through SingleOrArrayConverter, with no
 * validation attribute requiring any entries.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class FacilityListType
{
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<FacilityType>))]
	public List<FacilityType>? Facility { get; set; }
}
