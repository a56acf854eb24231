/*
 * Wraps Position records under a Position member for data contract and JSON serialization.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
/// 	A collection of Position information.
/// </summary>
[DataContract]
public class PositionList {

	/// <summary>
	/// Null fails Required and an empty list fails MinLength(1) under DataAnnotations validation.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<Position>))]
	[Required]
	[MinLength(1)]
	public List.List<Position> Position { get; set; }

}
