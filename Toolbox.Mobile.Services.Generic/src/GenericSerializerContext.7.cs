/*
 * Converts RepresentativeServiceModel objects to JSON by hand, and supplies System.Text.Json with
 * type metadata for the types this context knows. The serialize handler walks the model's
 * properties in a fixed order. It writes strings directly, sends nullable dates and booleans
 * through their metadata, and hands nested objects and lists to their own handlers. Metadata
 * requests go through Options, which calls back into the explicit resolver method; that method
 * matches the exact type and builds fresh metadata with a Create_ method. The Create_ methods here
 * prefer a converter registered in the options, expanding factories, and fall back to a built-in
 * converter only when none matches.
 */
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Generic.DataContracts;
using Toolbox.Mobile.Services.Generic.DataContracts.Referral;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Clients;   
using Toolbox.Mobile.Services.Models.Representatives;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic
{
    public partial class GenericSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one RepresentativeServiceModel as a JSON object, in property order, and leaves
        /// out every property whose value is null. A model with only ClientId = "C1" and
        /// IsPrimaryContact = true becomes {"ClientId":"C1","IsPrimaryContact":true}, with all
        /// other keys absent rather than written as null. The writer must be at a point where a
        /// value is allowed, such as after a property name or at the root, because both branches
        /// write exactly one JSON value.
        /// </summary>
        private void RepresentativeServiceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Models.Representatives.RepresentativeServiceModel? value)
        {
            // A null model produces a JSON null token instead of an object. Callers that have
            // already written a property name still get a complete value.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps the null case from opening an object below.
                return;
            }

            // Every path past the null check writes a matching WriteEndObject at the end. An
            // exception thrown by a nested handler leaves the object unclosed in the writer.
            writer.WriteStartObject();

            // Each property is read once into a local before the null test, so the getter runs a
            // single time per property. A string is written only when it is not null. An empty
            // string is still written as "".
            string? __value_ClientId = value.ClientId;
            if (__value_ClientId != null)
            {
                writer.WriteString(PropName_ClientId, __value_ClientId);
            }

            string? __value_ExistingRepresentativeId = value.ExistingRepresentativeId;
            if (__value_ExistingRepresentativeId != null)
            {
                writer.WriteString(PropName_ExistingRepresentativeId, __value_ExistingRepresentativeId);
            }

            string? __value_Title = value.Title;
            if (__value_Title != null)
            {
                writer.WriteString(PropName_Title, __value_Title);
            }

            string? __value_FirstName = value.FirstName;
            if (__value_FirstName != null)
            {
                writer.WriteString(PropName_FirstName, __value_FirstName);
            }

            string? __value_LastName = value.LastName;
            if (__value_LastName != null)
            {
                writer.WriteString(PropName_LastName, __value_LastName);
            }

            string? __value_MiddleName = value.MiddleName;
            if (__value_MiddleName != null)
            {
                writer.WriteString(PropName_MiddleName, __value_MiddleName);
            }

            string? __value_Gender = value.Gender;
            if (__value_Gender != null)
            {
                writer.WriteString(PropName_Gender, __value_Gender);
            }

            // Nullable value types are tested with HasValue, and an unset date drops the key
            // entirely. A set date is written through the NullableDateTime metadata, so any
            // DateTime? converter found in the options decides the text format.
            global::System.DateTime? __value_BirthDate = value.BirthDate;
            if (__value_BirthDate.HasValue)
            {
                writer.WritePropertyName(PropName_BirthDate);
                // Serialize with explicit metadata writes the value straight after the property
                // name that was just written, and does not start a new document.
                JsonSerializer.Serialize(writer, __value_BirthDate, NullableDateTime);
            }

            // Booleans follow the same pattern as dates. Only true or false reach the writer,
            // because an unset value skips both the name and the value.
            bool? __value_BirthDateEstimated = value.BirthDateEstimated;
            if (__value_BirthDateEstimated.HasValue)
            {
                writer.WritePropertyName(PropName_BirthDateEstimated);
                JsonSerializer.Serialize(writer, __value_BirthDateEstimated, NullableBoolean);
            }

            // An empty list is not null, so it still writes "Addresses":[]. The property name is
            // written here and the list handler writes only the array value.
            global::System.Collections.Generic.List<StructuredAddressServiceModel>? __value_Addresses = value.Addresses;
            if (__value_Addresses != null)
            {
                writer.WritePropertyName(PropName_Addresses);
                // The list handler receives a non-null list, because the null case was filtered
                // out just above.
                ListStructuredAddressServiceModelSerializeHandler(writer, __value_Addresses);
            }

            // Nested objects use their own serialize handlers rather than JsonSerializer. The
            // property name must be written first, since these handlers write only a value.
            GovernmentIDsServiceModel? __value_GovernmentIds = value.GovernmentIds;
            if (__value_GovernmentIds != null)
            {
                writer.WritePropertyName(PropName_GovernmentIds);
                GovernmentIDsServiceModelSerializeHandler(writer, __value_GovernmentIds);
            }

            bool? __value_ConsentToRegister = value.ConsentToRegister;
            if (__value_ConsentToRegister.HasValue)
            {
                writer.WritePropertyName(PropName_ConsentToRegister);
                JsonSerializer.Serialize(writer, __value_ConsentToRegister, NullableBoolean);
            }

            bool? __value_ClientDataSharingConsentFlag = value.ClientDataSharingConsentFlag;
            if (__value_ClientDataSharingConsentFlag.HasValue)
            {
                writer.WritePropertyName(PropName_ClientDataSharingConsentFlag);
                JsonSerializer.Serialize(writer, __value_ClientDataSharingConsentFlag, NullableBoolean);
            }

            global::System.DateTime? __value_ConsentToRegisterDate = value.ConsentToRegisterDate;
            if (__value_ConsentToRegisterDate.HasValue)
            {
                writer.WritePropertyName(PropName_ConsentToRegisterDate);
                JsonSerializer.Serialize(writer, __value_ConsentToRegisterDate, NullableDateTime);
            }

            bool? __value_ReceiveNotificationSms = value.ReceiveNotificationSms;
            if (__value_ReceiveNotificationSms.HasValue)
            {
                writer.WritePropertyName(PropName_ReceiveNotificationSms);
                JsonSerializer.Serialize(writer, __value_ReceiveNotificationSms, NullableBoolean);
            }

            bool? __value_ReceiveNotificationEmails = value.ReceiveNotificationEmails;
            if (__value_ReceiveNotificationEmails.HasValue)
            {
                writer.WritePropertyName(PropName_ReceiveNotificationEmails);
                JsonSerializer.Serialize(writer, __value_ReceiveNotificationEmails, NullableBoolean);
            }

            string? __value_DataCollected = value.DataCollected;
            if (__value_DataCollected != null)
            {
                writer.WriteString(PropName_DataCollected, __value_DataCollected);
            }

            // ContactDetails follows the same nested pattern as GovernmentIds. Leaving it null
            // removes the whole key instead of writing an empty object.
            ContactDetailsServiceModel? __value_ContactDetails = value.ContactDetails;
            if (__value_ContactDetails != null)
            {
                writer.WritePropertyName(PropName_ContactDetails);
                ContactDetailsServiceModelSerializeHandler(writer, __value_ContactDetails);
            }

            string? __value_RelationshipType = value.RelationshipType;
            if (__value_RelationshipType != null)
            {
                writer.WriteString(PropName_RelationshipType, __value_RelationshipType);
            }

            bool? __value_ClientConsent = value.ClientConsent;
            if (__value_ClientConsent.HasValue)
            {
                writer.WritePropertyName(PropName_ClientConsent);
                JsonSerializer.Serialize(writer, __value_ClientConsent, NullableBoolean);
            }

            global::System.DateTime? __value_ClientConsentDate = value.ClientConsentDate;
            if (__value_ClientConsentDate.HasValue)
            {
                writer.WritePropertyName(PropName_ClientConsentDate);
                JsonSerializer.Serialize(writer, __value_ClientConsentDate, NullableDateTime);
            }

            bool? __value_RelatedClientConsent = value.RelatedClientConsent;
            if (__value_RelatedClientConsent.HasValue)
            {
                writer.WritePropertyName(PropName_RelatedClientConsent);
                JsonSerializer.Serialize(writer, __value_RelatedClientConsent, NullableBoolean);
            }

            global::System.DateTime? __value_RelatedClientConsentDate = value.RelatedClientConsentDate;
            if (__value_RelatedClientConsentDate.HasValue)
            {
                writer.WritePropertyName(PropName_RelatedClientConsentDate);
                JsonSerializer.Serialize(writer, __value_RelatedClientConsentDate, NullableDateTime);
            }

            bool? __value_RelatedPartyConflictOfInterestFlag = value.RelatedPartyConflictOfInterestFlag;
            if (__value_RelatedPartyConflictOfInterestFlag.HasValue)
            {
                writer.WritePropertyName(PropName_RelatedPartyConflictOfInterestFlag);
                JsonSerializer.Serialize(writer, __value_RelatedPartyConflictOfInterestFlag, NullableBoolean);
            }

            string? __value_RelatedPartyCOINotes = value.RelatedPartyCOINotes;
            if (__value_RelatedPartyCOINotes != null)
            {
                writer.WriteString(PropName_RelatedPartyCOINotes, __value_RelatedPartyCOINotes);
            }

            string? __value_RepresentativeAuthorityScope = value.RepresentativeAuthorityScope;
            if (__value_RepresentativeAuthorityScope != null)
            {
                writer.WriteString(PropName_RepresentativeAuthorityScope, __value_RepresentativeAuthorityScope);
            }

            string? __value_RelationshipToClient = value.RelationshipToClient;
            if (__value_RelationshipToClient != null)
            {
                writer.WriteString(PropName_RelationshipToClient, __value_RelationshipToClient);
            }

            bool? __value_IsPrimaryContact = value.IsPrimaryContact;
            if (__value_IsPrimaryContact.HasValue)
            {
                writer.WritePropertyName(PropName_IsPrimaryContact);
                JsonSerializer.Serialize(writer, __value_IsPrimaryContact, NullableBoolean);
            }

            global::System.DateTime? __value_StartDate = value.StartDate;
            if (__value_StartDate.HasValue)
            {
                writer.WritePropertyName(PropName_StartDate);
                JsonSerializer.Serialize(writer, __value_StartDate, NullableDateTime);
            }

            global::System.DateTime? __value_EndDate = value.EndDate;
            if (__value_EndDate.HasValue)
            {
                writer.WritePropertyName(PropName_EndDate);
                JsonSerializer.Serialize(writer, __value_EndDate, NullableDateTime);
            }

            string? __value_OutletId = value.OutletId;
            if (__value_OutletId != null)
            {
                writer.WriteString(PropName_OutletId, __value_OutletId);
            }

            string? __value_NominatedSupportEmployeeName = value.NominatedSupportEmployeeName;
            if (__value_NominatedSupportEmployeeName != null)
            {
                writer.WriteString(PropName_NominatedSupportEmployeeName, __value_NominatedSupportEmployeeName);
            }

            string? __value_SupportingParty = value.SupportingParty;
            if (__value_SupportingParty != null)
            {
                writer.WriteString(PropName_SupportingParty, __value_SupportingParty);
            }

            // RelatedOutletDetails is nested the same way. Its handler decides the inner shape,
            // and this method only supplies the key.
            RelatedOutletDetailsServiceModel? __value_RelatedOutletDetails = value.RelatedOutletDetails;
            if (__value_RelatedOutletDetails != null)
            {
                writer.WritePropertyName(PropName_RelatedOutletDetails);
                RelatedOutletDetailsServiceModelSerializeHandler(writer, __value_RelatedOutletDetails);
            }

            // The last few strings (Status, StatusReason, Notes) close out the object in this
            // order. Reordering these blocks changes the key order of the output but not its
            // meaning as JSON.
            string? __value_Status = value.Status;
            if (__value_Status != null)
            {
                writer.WriteString(PropName_Status, __value_Status);
            }

            string? __value_StatusReason = value.StatusReason;
            if (__value_StatusReason != null)
            {
                writer.WriteString(PropName_StatusReason, __value_StatusReason);
            }

            string? __value_Notes = value.Notes;
            if (__value_Notes != null)
            {
                writer.WriteString(PropName_Notes, __value_Notes);
            }

            // Closes the object opened after the null check. It is reached only when the model is
            // not null.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerOptions" /> and rules that were used to generate this context.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for the <see cref="int" /> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            // Caches the metadata in _Int32 after the first read. Options.GetTypeInfo goes to the
            // options' resolver, which for this context is the explicit GetTypeInfo method below,
            // and so reaches Create_Int32. The cast is valid because that path returns a
            // JsonTypeInfo<int>.
            get => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        }

        /// <summary>
        /// Builds metadata for int and uses a converter from the options when one claims int. For
        /// example, if options.Converters holds a converter whose CanConvert(typeof(int)) is true,
        /// that converter is used and Int32Converter is not.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                // Used only when no registered converter handles int. The built-in Int32Converter
                // then reads and writes JSON numbers.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }
            // Marks this context as the resolver that produced the metadata. This lets the library
            // tie the metadata back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for the <see cref="int?" /> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32
        {
            // Same lazy caching as Int32, for int?. The first read goes through Options and the
            // resolver method to Create_NullableInt32.
            get => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        }

        /// <summary>
        /// A converter registered directly for int? takes priority. Otherwise the nullable
        /// converter is built from the int handling that the options supply.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the int converter resolved from these options. As a
                // result, a custom int converter also governs the non-null int? values, and null
                // maps to a JSON null.
                global::System.Text.Json.Serialization.JsonConverter<int?> converterForNullableProperty = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converterForNullableProperty);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo{T}" /> for the <see cref="string" /> type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            // Lazily caches string metadata, resolved through Options and the explicit resolver
            // method into Create_String.
            get => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        }

        /// <summary>
        /// Same order as the other value types. A registered converter claiming string wins;
        /// otherwise the built-in StringConverter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                // The fallback string converter, used only when the options carry no converter for
                // string.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Gets the <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo" /> for the given type.
        /// </summary>
        /// <param name="type">The type to get metadata for.</param>
        /// <returns>The metadata for the specified type, or <see langword="null" /> if the context does not provide metadata for it.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // The bool result of TryGetTypeInfo is discarded. For a type that neither this context
            // nor the options can resolve, the out value is null and that null is returned, with
            // no exception. Going through Options lets the options cache the metadata, so repeated
            // calls for one type do not rebuild it.
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? jsonTypeInfo);
            return jsonTypeInfo;
        }

        /// <summary>
        /// Maps a requested type to its Create_ method by exact equality. A subclass of a listed
        /// model, or a collection type not listed (such as an array instead of a List), falls
        /// through and gets null. The Create_ methods shown build a new JsonTypeInfo on each call,
        /// so this method is normally reached through Options, whose cache stops repeated building.
        /// </summary>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // The checks run top to bottom and the first equal type wins. Because each listed type
            // appears only once, their order does not change which method is chosen.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            // bool and bool? are separate entries. A nullable type never matches its underlying
            // value type, and the reverse is also true.
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }

            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }

            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }

            // Only these exact List<T> closed types are supported. List<Address> matches, but
            // IList<Address> or List<object> returns null.
            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.Address>))
            {
                return Create_ListAddress(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientMatchResult>))
            {
                return Create_ListClientMatchResult(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResult>))
            {
                return Create_ListClientResult(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultDetailAddress>))
            {
                return Create_ListClientResultDetailAddress(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Generic.DataContracts.Message>))
            {
                return Create_ListMessage(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Generic.DataContracts.Region>))
            {
                return Create_ListRegion(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Generic.DataContracts.ServiceReturnMessage>))
            {
                return Create_ListServiceReturnMessage(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Addresses.RegionServiceModel>))
            {
                return Create_ListRegionServiceModel(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::Toolbox.Mobile.Services.Models.Addresses.StructuredAddressServiceModel>))
            {
                return Create_ListStructuredAddressServiceModel(options);
            }

            // DateTime and DateTimeOffset each have plain and nullable entries. The serialize
            // handler above relies on the DateTime? entry for its date properties.
            if (type == typeof(global::System.DateTime))
            {
                return Create_DateTime(options);
            }

            if (type == typeof(global::System.DateTime?))
            {
                return Create_NullableDateTime(options);
            }

            if (type == typeof(global::System.DateTimeOffset))
            {
                return Create_DateTimeOffset(options);
            }

            if (type == typeof(global::System.DateTimeOffset?))
            {
                return Create_NullableDateTimeOffset(options);
            }

            // Request and result contracts for each representative and client operation are listed
            // one by one. A new contract type needs its own entry here to get metadata from this
            // context.
            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative.RepresentativeActivateDetails))
            {
                return Create_RepresentativeActivateDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative.RepresentativeActivateResult))
            {
                return Create_RepresentativeActivateResult(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.Address))
            {
                return Create_Address(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientDuplicateCheckResult))
            {
                return Create_ClientDuplicateCheckResult(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientMatchResult))
            {
                return Create_ClientMatchResult(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientRegisterDetails))
            {
                return Create_ClientRegisterDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientRegisterResult))
            {
                return Create_ClientRegisterResult(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResult))
            {
                return Create_ClientResult(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultDetail))
            {
                return Create_ClientResultDetail(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultDetailAddress))
            {
                return Create_ClientResultDetailAddress(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultDetailCommunicationNeeds))
            {
                return Create_ClientResultDetailCommunicationNeeds(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultDetailContactDetails))
            {
                return Create_ClientResultDetailContactDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultDetailGovernmentIds))
            {
                return Create_ClientResultDetailGovernmentIds(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultDetailRoot))
            {
                return Create_ClientResultDetailRoot(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ClientResultsRoot))
            {
                return Create_ClientResultsRoot(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.ContactDetails))
            {
                return Create_ContactDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.GovernmentIds))
            {
                return Create_GovernmentIds(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.RespiteSelfReferralRequest))
            {
                return Create_RespiteSelfReferralRequest(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch.RespiteSelfReferralResponse))
            {
                return Create_RespiteSelfReferralResponse(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.GeoLocationDetails))
            {
                return Create_GeoLocationDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.Message))
            {
                return Create_Message(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.Messages))
            {
                return Create_Messages(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.MessagesWrapper))
            {
                return Create_MessagesWrapper(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.Referral.Referral))
            {
                return Create_Referral(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.Referral.ReferralRequest))
            {
                return Create_ReferralRequest(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.Referral.ReferralResponse))
            {
                return Create_ReferralResponse(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.Region))
            {
                return Create_Region(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.RegionDetails))
            {
                return Create_RegionDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative.RelatedOutletDetails))
            {
                return Create_RelatedOutletDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative.RepresentativeRegisterDetails))
            {
                return Create_RepresentativeRegisterDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.RegisterRepresentative.RepresentativeRegisterResult))
            {
                return Create_RepresentativeRegisterResult(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative.RepresentativeRemoveDetails))
            {
                return Create_RepresentativeRemoveDetails(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.RemoveRepresentative.RepresentativeRemoveResult))
            {
                return Create_RepresentativeRemoveResult(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ServiceReturnMessage))
            {
                return Create_ServiceReturnMessage(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.ServiceTransactionStatus))
            {
                return Create_ServiceTransactionStatus(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Generic.DataContracts.TransactionStatus))
            {
                return Create_TransactionStatus(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Models.Addresses.GeoLocationDetailsServiceModel))
            {
                return Create_GeoLocationDetailsServiceModel(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Models.Addresses.RegionServiceModel))
            {
                return Create_RegionServiceModel(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Models.Addresses.StructuredAddressServiceModel))
            {
                return Create_StructuredAddressServiceModel(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Models.Clients.ContactDetailsServiceModel))
            {
                return Create_ContactDetailsServiceModel(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Models.Clients.GovernmentIDsServiceModel))
            {
                return Create_GovernmentIDsServiceModel(options);
            }

            if (type == typeof(global::Toolbox.Mobile.Services.Models.Representatives.RelatedOutletDetailsServiceModel))
            {
                return Create_RelatedOutletDetailsServiceModel(options);
            }

            // Metadata for RepresentativeServiceModel, the type whose serialize handler is defined
            // at the top of this class.
            if (type == typeof(global::Toolbox.Mobile.Services.Models.Representatives.RepresentativeServiceModel))
            {
                return Create_RepresentativeServiceModel(options);
            }

            // The int, int? and string entries feed the Int32, NullableInt32 and String properties
            // through Options.
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            // Returning null tells the caller that this context does not support the type. Any
            // other resolver on the options may then be asked, or the serializer fails for that
            // type.
            return null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericSerializerContext"/> class.
        /// </summary>
        public GenericSerializerContext() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GenericSerializerContext"/> class
        /// with a specified <see cref="global::System.Text.Json.JsonSerializerOptions"/>.
        /// </summary>
        /// <param name="options">The runtime provided options for the context.</param>
        /// <remarks>
        /// <para> The resulting <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance is a read-only clone
        /// of the original <paramref name="options"/> instance.</para>
        /// </remarks>
        public GenericSerializerContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Looks in options.Converters for a converter that claims the type, and wraps the first
        /// one found in value metadata. It returns true with that metadata, or false with a null
        /// out value, so the caller then builds its built-in fallback. The out value is null only
        /// on the false path, and callers use it only after reassigning it.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                // Value metadata treats the type as a single value handled wholly by the
                // converter. No per-property metadata is used for it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans the converters in list order and returns the first that can convert the type. If
        /// two converters both claim int, the one added earlier wins. Returns null when none match
        /// or the list is empty.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                // The null-conditional skips null entries in the list, which count as
                // non-matching.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert was just checked, so validation is turned off to avoid calling it
                    // twice.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a matching converter into a concrete one for the given type. When asked, it first
        /// confirms that the converter accepts the type and throws InvalidOperationException if
        /// not. A factory is asked to produce a converter for the type, and the result must be a
        /// real converter.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A JsonConverterFactory does not convert values itself. It has to be replaced by the
            // converter it creates for this exact type.
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // A factory that returns null, or another factory, would leave nothing usable for
                // conversion. Both cases stop here with an exception naming the factory type.
                if (converter is null or global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException (string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // A plain converter passes through unchanged. A factory has been replaced by its
            // product.
            return converter;
        }

        /// <summary>
        /// Builds a converter for a nullable struct T? from a converter registered for T or for T?.
        /// For example, with T = int, a converter that claims int? is used as is, while one that
        /// claims only int is wrapped so that null maps to a JSON null.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter<T?> GetConverterForNullableProperty<T>(global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options) where T : struct
        {
            // A converter that already handles T? is used directly, with no nullable wrapper
            // around it.
            if (converter.CanConvert(typeof(T?)))
            {
                return (global::System.Text.Json.Serialization.JsonConverter<T?>)ExpandConverter(typeof(T?), converter, options, validateCanConvert: false);
            }

            // Here validation stays on, so a converter that claims neither T nor T? triggers the
            // compatibility exception. It does not yield a wrong-typed converter.
            converter = ExpandConverter(typeof(T), converter, options, validateCanConvert: true);
            // The expanded T converter is wrapped in value metadata and then in the library's
            // nullable converter. Non-null values go to the T converter and null values become a
            // JSON null.
            return global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<T>(global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<T>(options, converter));
        }
    }
}
