/*
 * Builds the same four-level request nesting as the plain client update, but its innermost client
 * is AgedCareRelationshipClient. That record carries only an ID, a row version, names, optional
 * contact details and a type.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Generic.UpdateClient;
using Toolbox.Mobile.Services.Generic.DataContracts;


namespace Toolbox.Mobile.Services.Generic.UpdateRelationshipClient
{
	/// <summary>
	/// Types declared in this namespace take precedence over same-named types imported from the
	/// UpdateClient namespace, so these wrappers refer to each other.
	/// </summary>
	[DataContract]
	public class AgedCareClientList
	{
		[DataMember]
		public AgedCareRelationshipClient AgedCareClient { get; set; }
	}

	[DataContract]
	public class UpdateClientsInput
	{
		[DataMember]
		public AgedCareClientList AgedCareClientList { get; set; }
	}

	[DataContract]
	public class UpdateClientsRequest
	{
		[DataMember]
		public UpdateClientsInput UpdateClientsInput { get; set; }
	}

	[DataContract]
	public class UpdateClientsRequestRoot
	{
		[DataMember]
		public UpdateClientsRequest UpdateClientsRequest { get; set; }
	}

	[DataContract]
	public class AgedCareRelationshipClient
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
		/// With System.Text.Json, a null ContactDetails or Type is left out of the output instead
		/// of being written as null.
		/// </summary>
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] 
		[DataMember]
		public ContactDetails ContactDetails { get; set; }
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] 
		[DataMember]
		public string Type { get; set; }
	}

	[DataContract]
	public class RelationshipClientContactDetails
	{
		/// <summary>
		/// Each of the four contact fields is left out of the output when it is null, so only the
		/// values that are set get sent.
		/// </summary>
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] 
		[DataMember]
		public string MobilePhoneNumber { get; set; }
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] 
		[DataMember]
		public string HomePhoneNumber { get; set; }
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] 
		[DataMember]
		public string Email { get; set; }
		[JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] 
		[DataMember]
		public string PreferredPhone { get; set; }
	}
}
