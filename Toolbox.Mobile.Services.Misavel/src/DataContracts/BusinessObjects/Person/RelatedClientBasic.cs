/*
 * Identifies a related client by ID and AgedCareID; RelatedClient extends it and
 * ModifyRelationship uses it alone.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using System.Security.Cryptography;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
/// 	A collection of related client information attached to a client.
/// </summary>
[DataContract]
public class RelatedClientBasic
{
	/// <summary>
	/// An empty ID passes validation; only null fails Required.
	/// </summary>
	[DataMember]
	[Required(AllowEmptyStrings = true)]
	public string ID { get; set; }

	/// <summary>
	/// AgedCareID carries no validation and may be null.
	/// </summary>
	[DataMember]
	public string AgedCareID { get; set; }

}
