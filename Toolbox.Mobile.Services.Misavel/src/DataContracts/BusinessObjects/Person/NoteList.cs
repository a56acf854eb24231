/*
 * Wraps Note entries under a Note member for serialization.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class NoteList {
	/// <summary>
	/// Initialised empty, so Required passes, yet validation still fails MinLength(1) until a Note
	/// is added.
	/// </summary>
	[Required]
	[MinLength(1)]
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<Note>))]
	public List.List<Note> Note { get; set; } = [];
}
