/*
 * Defines the client body of an update request: identity, row version, names and optional contact
 * details.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Generic.DataContracts;

namespace Toolbox.Mobile.Services.Generic.UpdateClient
{
	/// <summary>
	/// The client sent in a client update request.
	/// </summary>
	[DataContract]
	public class AgedCareClient1
	{
		[DataMember]
		public string ID { get; set; }
		[DataMember]
		public string RowVersion { get; set; }
		[DataMember]
		public string FirstName { get; set; }
		[DataMember]
		public string LastName { get; set; }
		/// <summary>
		/// Left out of JSON output when null, so an update without contact details sends no
		/// ContactDetails member.
		/// </summary>
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
		[DataMember]
		public ContactDetails ContactDetails { get; set; }
	}
}
