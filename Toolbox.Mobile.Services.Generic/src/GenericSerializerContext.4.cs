using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.DataContracts.Referral;
using Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Toolbox.Mobile.Services.Models.Representatives;
using RegisterActivateDetails = Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative.RepresentativeActivateDetails;
using RegisterActivateResult = Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative.RepresentativeActivateResult;

namespace Toolbox.Mobile.Services.Generic;

[JsonSerializable(typeof(ReferralRequest))]
[JsonSerializable(typeof(ReferralResponse))]
[JsonSerializable(typeof(RepresentativeServiceModel))]
[JsonSerializable(typeof(RegisterActivateDetails))]
[JsonSerializable(typeof(RegisterActivateResult))]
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
[JsonSourceGenerationOptions(WriteIndented = true,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    NumberHandling = JsonNumberHandling.AllowReadingFromString,
    Converters = [typeof(Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter)])]
public partial class GenericSerializerContext : JsonSerializerContext
{
}
