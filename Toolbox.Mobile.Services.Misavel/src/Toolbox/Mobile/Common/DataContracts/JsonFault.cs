/*
 * Models a fault document: JsonFaultRoot holds one JsonFault, whose detail member nests a Fault
 * through Detail.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Common.DataContracts
{
	[DataContract]
	public class JsonFault
	{
		[DataMember(Name = "type")]
		public string type { get; set; }

		[DataMember(Name = "code")]
		[JsonConverter(typeof(SingleOrArrayConverter<string>))]
		public List<string> code { get; set; }

		/// <summary>
		/// The @ prefix lets the C# keyword serve as the property name. System.Text.Json ignores
		/// DataMember names but matches these properties anyway.
		/// </summary>
		[DataMember(Name = "string")]
		public string @string { get; set; }

		[DataMember(Name = "detail")]
		public Detail detail { get; set; }
	}

	[DataContract]
	public class JsonFaultRoot
	{
		[DataMember]
		public JsonFault jsonFault { get; set; }
	}
}
