/*
 * Wraps the RelationshipListItem entries attached to a client.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ListOfRelationshipListItem
{

	/// <summary>
	/// Validation fails on a null or empty list; JSON is read and written through
	/// SingleOrArrayConverter.
	/// </summary>
	[Required]
	[MinLength(1)]
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<RelationshipListItem>))]
	public List.List<RelationshipListItem> Relationship { get; set; }

}
