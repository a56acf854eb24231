/*
 * Wraps ModifyRelationship entries for serialization and validation.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ModifyRelationshipList
{
	/// <summary>
	/// Starts as an empty list, so Required passes but MinLength(1) fails until at least one entry
	/// is added.
	/// </summary>
	[Required]
	[MinLength(1)]
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<ModifyRelationship>))]
	public List.List<ModifyRelationship> Relationship { get; set; } = [];
}
