/*
 * Adds an outlet list to the OrganisationBasicType fields; System.Text.Json reads and writes that
 * list through StringOrObjectConverter rather than the default object handling.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class OrganisationOutletType : OrganisationBasicType
{
	[DataMember]
	[JsonConverter(typeof(StringOrObjectConverter<OutletListType>))]
	public OutletListType? OutletList { get; set; }
}
