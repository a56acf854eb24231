/*
 * Wraps religious specialisations as a list of strings.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ReligiousSpecialisationList
{

	/// <summary>
	/// Entries are plain strings; validation rejects a null or empty list but not empty or
	/// duplicate entries.
	/// </summary>
	[Required]
	[MinLength(1)]
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<string>))]
	public List.List<string> ReligiousSpecialisation { get; set; }

}
