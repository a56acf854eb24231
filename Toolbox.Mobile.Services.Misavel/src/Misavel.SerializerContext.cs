/*
 * Converts MISAVEL request and response contracts to and from JSON without runtime reflection over
 * their members. The class-level options make output indented, omit null members, accept numbers
 * written as JSON strings and add a custom DateTimeOffset converter; each listed type is
 * registered for its own type information. Each public type-info property caches its metadata on
 * first use, fetching it through Options.GetTypeInfo. The matching Create_ method builds the
 * object description, whose property initializer supplies per-member getters and setters. A
 * serialize handler then writes each member directly, skipping nulls.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel;

/// <summary>
/// JSON serialization context for MISAVEL services using source generation for AOT compatibility.
/// </summary>
[JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull, NumberHandling = JsonNumberHandling.AllowReadingFromString, Converters = [typeof(DateTimeOffsetConverter)])]

//BusinessObjects.Authenticate
[JsonSerializable(typeof(DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]

//AgedCareOrganisation

[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]

//AgedCareAssessment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]

// AgedCareSupportPlan
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]



//AgedCareInterview
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]


//AgedCareAttachment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]


//AgedCareNotes
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]


//AgedCareClient
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]


//AgedCareFundingAssessment
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]

//AgedCareVerificationCode
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]

// AgedCareEmployee
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]

//AgedCareSupportPlan
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
[JsonSerializable(typeof(DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]

//Integration
[JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]

//Address
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
public partial class MISAVELSerializerContext : JsonSerializerContext
{
    // Writes an UploadOfflineErrorsResult as a JSON object whose only member is TransactionStatus.
    // The nested status value is handed back to JsonSerializer with its own type information, so
    // its shape is described there, not here.
    private void UploadOfflineErrorsResultSerializeHandler(Utf8JsonWriter writer, DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResult? value)
    {
        // A null result becomes the JSON literal null rather than an empty object, and nothing
        // else is written for it.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // The property is read once into a local so the null check and the write see the same
        // value.
        var valueTransactionStatus = value.TransactionStatus;
        // Skipping a null status matches the context-wide WhenWritingNull rule, so an object whose
        // status is null is written as {}.
        if (valueTransactionStatus != null)
        {
            writer.WritePropertyName(PropName_TransactionStatus);
            // The property name is written first and the value after it. Passing the
            // TransactionStatus type information keeps the nested write under this context's
            // options instead of resolving the type again at run time.
            JsonSerializer.Serialize(writer, valueTransactionStatus, TransactionStatus);
        }

        writer.WriteEndObject();
    }

    // Returns the type information for GetAttachmentDetailsRequest, resolving it from Options on
    // first read and storing it in the backing field. Later reads return the stored instance
    // without another lookup.
    public JsonTypeInfo<DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest> GetAttachmentDetailsRequest
    {
        get
        {
            // The cast is needed because GetTypeInfo returns the non-generic JsonTypeInfo; the ??
            // assignment writes the field only while it is still null.
            return this._GetAttachmentDetailsRequest ?? (this._GetAttachmentDetailsRequest = (JsonTypeInfo<DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest)));
        }
    }
    // Builds the type information for GetAttachmentDetailsRequest from the given options. If the
    // options supply a custom converter for this type at run time, that converter's info is used
    // as is. Otherwise an object description is assembled from the parameterless constructor, the
    // property initializer and the direct-write handler.
    private JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest> Create_GetAttachmentDetailsRequest(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest>(options, out JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest> jsonTypeInfo))
        {
            // With no parameterized constructor creator, reading JSON creates an empty instance
            // and then assigns each member through its setter.
            JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest> objectInfo = new JsonObjectInfoValues<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest>
            {
                ObjectCreator = () => new Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetAttachmentDetailsRequestPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, Type.EmptyTypes),
                SerializeHandler = GetAttachmentDetailsRequestSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest>(options, objectInfo);
            // Null leaves number handling to the options-wide setting, which allows reading
            // numbers from strings; this type adds no override of its own.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so even converter-backed info is recorded as coming from this
        // context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // Describes the three string members of GetAttachmentDetailsRequest, in the order ParentID,
    // AttachmentID, ParentType. That order is also the order used by
    // GetAttachmentDetailsRequestSerializeHandler, so both write paths emit members the same way.
    private static JsonPropertyInfo[] GetAttachmentDetailsRequestPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[3];
        // Converter is null, so the default string converter handles the value. JsonPropertyName
        // is null, so with no naming policy among the shown options the JSON name is the same as
        // PropertyName.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest),
            Converter = null,
            Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest)obj).ParentID,
            Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest)obj).ParentID = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentID",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest).GetProperty("ParentID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null)
        };

        // Same shape as info0, for AttachmentID.
        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest),
            Converter = null,
            Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest)obj).AttachmentID,
            Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest)obj).AttachmentID = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AttachmentID",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest).GetProperty("AttachmentID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null)
        };

        // Same shape as info0, for ParentType, the last slot in the three-element array.
        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest),
            Converter = null,
            Getter = static obj => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest)obj).ParentType,
            Setter = static (obj, value) => ((Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest)obj).ParentType = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParentType",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest).GetProperty("ParentType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(string), Type.EmptyTypes, null)
        };

        // Each value bag is turned into a JsonPropertyInfo bound to the same options. The array
        // size of 3 must match the number of infos filled here, or a slot would stay null.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        return properties;
    }

    // Writes a GetAttachmentDetailsRequest member by member, leaving out each null string. For
    // example, ParentID "A1", AttachmentID null and ParentType "Note" produce
    // {"ParentID":"A1","ParentType":"Note"}, and a request with all three null produces {}.
    private void GetAttachmentDetailsRequestSerializeHandler(Utf8JsonWriter writer, Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequest? value)
    {
        // A null request is written as the JSON literal null, not as an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Each member is copied to a local before its null check, so a getter is called once per
        // write.
        var valueParentID = value.ParentID;
        if (valueParentID != null)
        {
            // WriteString escapes the value as needed; the property name comes from
            // PropName_ParentID.
            writer.WriteString(PropName_ParentID, valueParentID);
        }

        var valueAttachmentID = value.AttachmentID;
        if (valueAttachmentID != null)
        {
            // Same null-skipping rule as ParentID, for AttachmentID.
            writer.WriteString(PropName_AttachmentID, valueAttachmentID);
        }

        var valueParentType = value.ParentType;
        if (valueParentType != null)
        {
            // Same null-skipping rule, for ParentType, the last member written before the object
            // is closed.
            writer.WriteString(PropName_ParentType, valueParentType);
        }

        // Closes the object opened above. Every path that reaches WriteStartObject reaches this
        // line, so the writer stays balanced.
        writer.WriteEndObject();
    }

    // Returns the type information for the GetAttachmentDetailsRequestRoot wrapper, using the same
    // resolve-once-then-cache pattern as GetAttachmentDetailsRequest.
    public JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot> GetAttachmentDetailsRequestRoot
    {
        get
        {
            // The first read asks Options for the metadata and stores it in
            // _GetAttachmentDetailsRequestRoot; the cast narrows the non-generic result to the
            // wrapper type.
            return this._GetAttachmentDetailsRequestRoot ?? (this._GetAttachmentDetailsRequestRoot = (JsonTypeInfo<Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot>)Options.GetTypeInfo(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot)));
        }
    }
}
