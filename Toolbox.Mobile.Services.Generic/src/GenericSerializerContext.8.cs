using Toolbox.Mobile.Core.JsonConverters;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.DataContracts.Referral;
using Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Representatives;

namespace Toolbox.Mobile.Services.Generic
{
    /// <summary>
    /// Json Source Generation Context for Generic Services.
    /// </summary>
    [JsonSourceGenerationOptions(WriteIndented = true
       , Converters = [typeof(DateTimeOffsetConverter)]
        , DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
        , NumberHandling = JsonNumberHandling.AllowReadingFromString)]

    // Generic Data Contracts
    [JsonSerializable(typeof(ReferralRequest))]
    [JsonSerializable(typeof(ReferralResponse))]

    [JsonSerializable(typeof(RepresentativeServiceModel))]

    // Activate representative
    [JsonSerializable(typeof(RepresentativeActivateDetails))]
    [JsonSerializable(typeof(RepresentativeActivateResult))]

    // Client search
    [JsonSerializable(typeof(ClientRegisterDetails))]
    [JsonSerializable(typeof(ClientRegisterResult))]
    [JsonSerializable(typeof(ClientDuplicateCheckResult))]
    [JsonSerializable(typeof(ClientResultDetailRoot))]
    [JsonSerializable(typeof(ClientResultsRoot))]
    [JsonSerializable(typeof(ReferralResponse))]
    [JsonSerializable(typeof(RespiteSelfReferralRequest))]
    [JsonSerializable(typeof(RespiteSelfReferralResponse))]

    // Register Representative
    [JsonSerializable(typeof(RepresentativeRegisterDetails))]
    [JsonSerializable(typeof(RepresentativeRegisterResult))]
    [JsonSerializable(typeof(ClientDuplicateCheckResult))]
    [JsonSerializable(typeof(ClientResultsRoot))]

    // Remove Representative
    [JsonSerializable(typeof(RepresentativeRemoveDetails))]
    [JsonSerializable(typeof(RepresentativeRemoveResult))]

    public partial class GenericSerializerContext : JsonSerializerContext { }
}
