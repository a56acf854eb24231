/*
 * Describes one wallet check by row version, ID, document type and subtype, and the date it was
 * performed.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class WalletCheck
{
	[DataMember]
	public string? RowVersion { get; set; }

	[DataMember]
	public string? ID { get; set; }

	[DataMember]
	public string? DocumentType { get; set; }

	[DataMember]
	public string? DocumentSubType { get; set; }

	/// <summary>
	/// Goes through DatePartOnlyConverter under System.Text.Json; when the member is absent it
	/// stays at default(DateTimeOffset).
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(DatePartOnlyConverter))] 
	public DateTimeOffset PerformedDate { get; set; }
}
