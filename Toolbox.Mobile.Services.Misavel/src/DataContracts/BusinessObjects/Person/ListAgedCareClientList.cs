/*
 * Wraps the list of ListAgedCareClient records returned together.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

[DataContract]
public class ListAgedCareClientList
{

	/// <summary>
	/// Unlike most list wrappers here, no Required or MinLength applies, so a null or empty list
	/// passes validation.
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<ListAgedCareClient>))]
	public List.List<ListAgedCareClient> AgedCareClient { get; set; }
}
