using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Generic.DataContracts;
using Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch;
using Toolbox.Mobile.Services.Generic.DataContracts.Referral;
using Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative;
using Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.Representatives;

namespace Toolbox.Mobile.Services.Generic;

// This file defines the JsonSerializerContext for all of the data contracts in toolbox.mobile.services.generic.DataContracts.
// These serialization contexts are used for both JSON serialize AND deserialize.
// If you add new contracts, add the new contract to this file.
//
// Whenever you create new data contracts or modify existing ones, make sure that
// GenericSerializerContext is setup properly with these steps: 

// If adding a new JSON Serializable object to the DataContracts, make sure you add the following lines below:
// [JsonSerializable(typeof(Toolbox.Mobile.Services.Generic.DataContracts.*NewSerialzableDataContract*))]
// Common namespace is: toolbox.mobile.services.generic.DataContracts 
[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = [typeof(DateTimeOffsetConverter)])]
[JsonSerializable(typeof(Messages))]
[JsonSerializable(typeof(Message))]
[JsonSerializable(typeof(MessagesWrapper))]
[JsonSerializable(typeof(ServiceReturnMessage))]
[JsonSerializable(typeof(Referral))]
[JsonSerializable(typeof(List<ClientResultDetailRoot>))]
[JsonSerializable(typeof(ReferralRequest))]
[JsonSerializable(typeof(ReferralResponse))]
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
[JsonSerializable(typeof(DataContracts.ContactDetails), TypeInfoPropertyName = "RepresentativeContactDetails")]
[JsonSerializable(typeof(RepresentativeRegisterResult))]
[JsonSerializable(typeof(ClientDuplicateCheckResult))]
[JsonSerializable(typeof(ClientResultsRoot))]
[JsonSerializable(typeof(RepresentativeRemoveDetails))]
[JsonSerializable(typeof(RepresentativeRemoveResult))]
public partial class GenericSerializerContext : JsonSerializerContext
{ }
