/*
 * Adds name, government IDs, contact, address and supporter count to the ID and AgedCareID
 * inherited from RelatedClientBasic.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using System.Security.Cryptography;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
/// 	Related client details.
/// </summary>
[DataContract]
public class RelatedClient : RelatedClientBasic
{
	[DataMember]
	public Person Name { get; set; }

	[DataMember]
	public GovernmentIDs GovernmentIDs { get; set; }

	/// <summary>
	/// JsonIgnore with WhenWritingNull leaves ContactDetails and StructuredAddressList out of JSON
	/// output whenever they are null.
	/// </summary>
	[DataMember]
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
	public ContactDetails ContactDetails { get; set; }

	[DataMember]
	[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
	public StructuredAddressList StructuredAddressList { get; set; }

	/// <summary>
	/// Null when absent, keeping it apart from a count of zero.
	/// </summary>
	[DataMember]
	public int? SupportersCount { get; set; }

}
