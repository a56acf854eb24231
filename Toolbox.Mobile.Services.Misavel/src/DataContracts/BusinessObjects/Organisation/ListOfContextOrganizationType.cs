/*
 * Carries context organisations together with a record count, and the count is a separate member
 * that nothing here derives from the list.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Organisation;

[DataContract]
public class ListOfContextOrganizationType
{
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<ContextOrganizationType>))]
	public List<ContextOrganizationType>? ContextOrganization { get; set; }

	/// <summary>
	/// Reads as 0 when it is absent, even if ContextOrganization holds entries.
	/// </summary>
	[DataMember]
	public int Recordcount { get; set; }
}
