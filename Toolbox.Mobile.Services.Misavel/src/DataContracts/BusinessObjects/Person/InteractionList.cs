/*
 * Wraps Interaction records for data contract and JSON serialization, requiring at least one entry
 * when validated.
 */
using List = System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class InteractionList {

	/// <summary>
	/// With DataAnnotations validation, a null list fails Required and an empty one fails
	/// MinLength(1).
	/// </summary>
	[Required]
	[MinLength(1)]
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<Interaction>))]
	public List.List<Interaction> Interaction { get; set; }
}
