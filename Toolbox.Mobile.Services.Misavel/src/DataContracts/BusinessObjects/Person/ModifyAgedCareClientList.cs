/*
 * Wraps ModifyAgedCareClient entries for serialization and validation.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ModifyAgedCareClientList
{

	/// <summary>
	/// No default is assigned, so an unset list is null and fails Required; an empty list fails
	/// MinLength(1).
	/// </summary>
	[Required]
	[MinLength(1)]
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<ModifyAgedCareClient>))]
	public List.List<ModifyAgedCareClient> AgedCareClient { get; set; }
}
