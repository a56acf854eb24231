using System.Runtime.Serialization;
using List = System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;

/// <summary>
/// Callback methods as one item or an array; no minimum count.
/// </summary>
[DataContract]
public class RequestCallbackType
{
	/// <summary>
	///  Gets or sets the the allowed callback methods
	/// </summary>
	[DataMember]
	[JsonConverter(typeof(SingleOrArrayConverter<CallbackType>))]
	public List.List<CallbackType> Callback { get; set; }
}
