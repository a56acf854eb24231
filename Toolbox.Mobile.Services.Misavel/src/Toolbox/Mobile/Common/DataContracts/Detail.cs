/*
 * Holds the Fault carried under a JsonFault's detail member.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Common.DataContracts
{
	[DataContract]

	public class Detail
	{
		[DataMember]
		public Fault fault { get; set; }
	}
}
