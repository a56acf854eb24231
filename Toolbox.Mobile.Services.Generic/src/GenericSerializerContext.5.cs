using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.Referral;
using Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;
using Toolbox.Mobile.Services.Models.Representatives;

namespace Toolbox.Mobile.Services.Generic
{
    [JsonSourceGenerationOptions(
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = [typeof(DateTimeOffsetConverter)])]

    [JsonSerializable(typeof(RepresentativeServiceModel))]
    [JsonSerializable(typeof(ReferralRequest))]
    [JsonSerializable(typeof(ReferralResponse))]

    // Activate
    [JsonSerializable(typeof(RepresentativeActivateDetails))]
    [JsonSerializable(typeof(RepresentativeActivateResult))]

    // ClientSearch
    [JsonSerializable(typeof(ClientRegisterDetails))]
    [JsonSerializable(typeof(ClientRegisterResult))]
    [JsonSerializable(typeof(ClientDuplicateCheckResult))]
    [JsonSerializable(typeof(ClientResultDetailRoot))]
    [JsonSerializable(typeof(ClientResultsRoot))]
    [JsonSerializable(typeof(ReferralResponse))]
    [JsonSerializable(typeof(RespiteSelfReferralRequest))]
    [JsonSerializable(typeof(RespiteSelfReferralResponse))]

    // Register
    [JsonSerializable(typeof(RepresentativeRegisterDetails))]
    [JsonSerializable(typeof(RepresentativeRegisterResult))]
    [JsonSerializable(typeof(ClientDuplicateCheckResult))]
    [JsonSerializable(typeof(ClientResultsRoot))]

    // Remove
    [JsonSerializable(typeof(RepresentativeRemoveDetails))]
    [JsonSerializable(typeof(RepresentativeRemoveResult))]
    public partial class GenericSerializerContext : JsonSerializerContext
    {

    }
}
