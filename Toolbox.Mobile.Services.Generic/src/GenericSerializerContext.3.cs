/*
 * Gives System.Text.Json compile-time serialization metadata for the service message, referral,
 * client search and representative contracts, so they can be read and written without runtime
 * reflection. The source generator fills in the empty partial class from the attributes above it.
 * Each listed type, and the types it contains, gets metadata that shares one set of options.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts;
using Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.DataContracts.Referral;
using Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;
using Toolbox.Mobile.Services.Models.Representatives;

namespace Toolbox.Mobile.Services.Generic
{
	// These options apply to every listed type: output is indented, null properties are left out
	// when writing, and a number sent as a string, such as "42", reads as 42. DateTimeOffset
	// values go through DateTimeOffsetConverter. A new contract type must get its own
	// JsonSerializable line here before this context can handle it.
	[JsonSourceGenerationOptions(WriteIndented = true,
		DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
		NumberHandling = JsonNumberHandling.AllowReadingFromString,
		Converters = new[] { typeof( DateTimeOffsetConverter)})]
	[JsonSerializable(typeof(Messages))]
	[JsonSerializable(typeof(Message))]
	[JsonSerializable(typeof(MessagesWrapper))]
    [JsonSerializable(typeof(ServiceReturnMessage))]
    [JsonSerializable(typeof(Referral))]
    [JsonSerializable(typeof(ReferralRequest))]
    [JsonSerializable(typeof(ReferralResponse))]
    [JsonSerializable(typeof(List<ClientResultDetailRoot>))]
	[JsonSerializable(typeof(RepresentativeServiceModel))]
	[JsonSerializable(typeof(RepresentativeActivateDetails))]
	[JsonSerializable(typeof(RepresentativeActivateResult))]
	[JsonSerializable(typeof(ClientRegisterDetails))]
	[JsonSerializable(typeof(ClientRegisterResult))]
	[JsonSerializable(typeof(ClientDuplicateCheckResult))]
	[JsonSerializable(typeof(ClientResultDetailRoot))]
	[JsonSerializable(typeof(ClientResultsRoot))]
    [JsonSerializable(typeof(ReferralResponse))]
    [JsonSerializable(typeof(RespiteSelfReferralRequest))]
    [JsonSerializable(typeof(RespiteSelfReferralResponse))]
	[JsonSerializable(typeof(RepresentativeRegisterDetails))]
    [JsonSerializable(typeof(RepresentativeRegisterResult))]
	[JsonSerializable(typeof(ClientDuplicateCheckResult))]
	[JsonSerializable(typeof(ClientResultsRoot))]
    [JsonSerializable(typeof(RepresentativeRemoveDetails))]
	[JsonSerializable(typeof(RepresentativeRemoveResult))]

	public partial class GenericSerializerContext : JsonSerializerContext
    {
    }
}
