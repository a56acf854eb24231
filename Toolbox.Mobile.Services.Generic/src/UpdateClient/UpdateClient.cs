/*
 * Nests an aged-care client inside four wrappers, from UpdateClientsRequestRoot through
 * UpdateClientsRequest and UpdateClientsInput down to AgedCareClientList. This gives the layered
 * object shape that the serializer writes.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;


namespace Toolbox.Mobile.Services.Generic.UpdateClient
{
	[DataContract]
	public class AgedCareClientList
	{
		[DataMember]
		public AgedCareClient1 AgedCareClient { get; set; }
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
}
