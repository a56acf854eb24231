/*
 * Carries the fault fields as string lists, each marked for data-contract serialization and for
 * System.Text.Json. The JSON side reads and writes every list through
 * SingleOrArrayConverter<string>. All six members follow the same pattern, so a new field needs
 * both attributes to behave like the rest.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Common.DataContracts
{
	[DataContract]
	public class Fault
	{
		[DataMember]
		[JsonConverter(typeof(SingleOrArrayConverter<string>))]
		public List<string> FaultCode { get; set; }

		[DataMember]
		[JsonConverter(typeof(SingleOrArrayConverter<string>))]
		public List<string> ReferenceID { get; set; }

		[DataMember]
		[JsonConverter(typeof(SingleOrArrayConverter<string>))]
		public List<string> Category { get; set; }
		
		[DataMember]
		[JsonConverter(typeof(SingleOrArrayConverter<string>))]
		public List<string> FaultText { get; set; }

		[DataMember]
		[JsonConverter(typeof(SingleOrArrayConverter<string>))]
		public List<string> RawFaultData { get; set; }

		[DataMember]
		[JsonConverter(typeof(SingleOrArrayConverter<string>))]
		public List<string> TimeStamp { get; set; }

	}
}
