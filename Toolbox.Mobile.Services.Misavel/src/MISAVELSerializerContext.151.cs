/*
 * Supplies System.Text.Json metadata for the request and response contracts listed on the class,
 * so they can be serialized through this context with one fixed set of options. Output is
 * indented, null members are left out when writing, numbers may be read from JSON strings, and
 * DateTimeOffset values pass through the shared converter. For each type there is a cached public
 * JsonTypeInfo property, a Create_ method that builds the metadata once, a property initializer
 * describing members, and a serialize handler that writes the object straight to a Utf8JsonWriter.
 * Nested objects are written by calling the handler of the member's own type.
 */
#nullable enable

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects;

namespace Toolbox.Mobile.Services.Misavel;


// Each attribute adds one root type to the context, and the options attribute below applies to
// every type it resolves. A contract that is missing here cannot be resolved through this context.
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
[JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(AgedCareAssessment.HandshakeRequestRoot))]
[JsonSerializable(typeof(AgedCareAssessment.HandshakeResponseRoot))]
[JsonSerializable(typeof(AgedCareInterview.UploadInterviewRequestRoot))]
[JsonSerializable(typeof(AgedCareInterview.UploadInterviewResponseRoot))]
[JsonSerializable(typeof(AgedCareOrganisation.ListOrganisationsRequest))]
[JsonSerializable(typeof(AgedCareOrganisation.ListOrganisationsResponse))]
[JsonSerializable(typeof(AgedCareOrganisation.ListOutletsRequest))]
[JsonSerializable(typeof(AgedCareOrganisation.ListOutletsResponse))]
[JsonSerializable(typeof(AgedCareSupportPlan.SupportPlanRestResponse))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
[JsonSerializable(typeof(AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
[JsonSerializable(typeof(AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
[JsonSerializable(typeof(AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
[JsonSerializable(typeof(AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
[JsonSerializable(typeof(AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
[JsonSerializable(typeof(AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
[JsonSerializable(typeof(AgedCareEmployee.GetEmployeeProfileRequestRoot))]
[JsonSerializable(typeof(AgedCareEmployee.GetEmployeeProfileResponseRoot))]
[JsonSerializable(typeof(AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
[JsonSerializable(typeof(AgedCareSupportPlan.GetLovCacheRequestRoot))]
[JsonSerializable(typeof(AgedCareSupportPlan.GetLovCacheResponseRoot))]
[JsonSourceGenerationOptions(

	WriteIndented = true,
	DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
	NumberHandling = JsonNumberHandling.AllowReadingFromString,

	Converters = [typeof(Core.JsonConverters.DateTimeOffsetConverter)]

)]
public partial class MISAVELSerializerContext : JsonSerializerContext
{
	// Describes the single public property of GetFundingAssessmentResponseRoot, giving the
	// serializer delegates to read and write it without reflection. It receives the same options
	// the type info was built with.
	private static JsonPropertyInfo[] GetFundingAssessmentResponseRootPropInit(JsonSerializerOptions options)
	{
		// The array size matches the number of properties described, one in this case, and every
		// slot must be filled before it is returned.
		var propInfo = new JsonPropertyInfo[1];
		// A null Converter lets the converter be taken from the options for the property's type. A
		// null IgnoreCondition falls back to the options-wide WhenWritingNull. With no
		// JsonPropertyName and no naming policy in the options, the JSON key is exactly
		// "GetFundingAssessmentResponse". The reflection lookup in AttributeProviderFactory runs
		// only when attributes on the property are asked for.
		var info0 = new JsonPropertyInfoValues<AgedCareFundingAssessment.GetFundingAssessmentResponse>
		{
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(AgedCareFundingAssessment.GetFundingAssessmentResponseRoot),
			Converter = null,
			Getter = static obj => ((AgedCareFundingAssessment.GetFundingAssessmentResponseRoot)obj).GetFundingAssessmentResponse,
			Setter = static (obj, value) => ((AgedCareFundingAssessment.GetFundingAssessmentResponseRoot)obj).GetFundingAssessmentResponse = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "GetFundingAssessmentResponse",
			JsonPropertyName = null,
			AttributeProviderFactory = static () => typeof(AgedCareFundingAssessment.GetFundingAssessmentResponseRoot).GetProperty("GetFundingAssessmentResponse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, typeof(AgedCareFundingAssessment.GetFundingAssessmentResponse), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
		};
		// Turns the plain value bag into a live JsonPropertyInfo bound to these options.
		propInfo[0] = JsonMetadataServices.CreatePropertyInfo<AgedCareFundingAssessment.GetFundingAssessmentResponse>(options, info0);
		// The serializer calls this initializer lazily, through PropertyMetadataInitializer, the
		// first time it needs the member list.
		return propInfo;
	}


	// Writes a GetFundingAssessmentResponseRoot directly to the writer, one property at a time,
	// without going through the property metadata.
	private void GetFundingAssessmentResponseRootSerializeHandler(Utf8JsonWriter writer, AgedCareFundingAssessment.GetFundingAssessmentResponseRoot? value)
	{
		// A null root is written as the JSON literal null rather than as an empty object.
		if (value == null)
		{
			writer.WriteNullValue();
			// Returning here keeps WriteStartObject from running for a null root, which would
			// leave an unbalanced object on the writer.
			return;
		}

		writer.WriteStartObject();
		// The getter is read once into a local so the null test and the write both see the same
		// value.
		var typedValue0 = value.GetFundingAssessmentResponse;
		// Skipping a null member here matches the WhenWritingNull default. A root whose inner
		// response is null is written as an empty object, {}, with no key at all.
		if (typedValue0 != null)
		{
			// The property name must be written before the nested value, or the writer would be
			// asked for a value with no key inside an object.
			writer.WritePropertyName(PropName_GetFundingAssessmentResponse);
			// The nested response is written by its own type's handler, which sees a value already
			// known to be non-null.
			GetFundingAssessmentResponseSerializeHandler(writer, typedValue0);
		}
		// Closes the object opened above. Both calls are needed on every non-null path so that
		// start and end stay paired.
		writer.WriteEndObject();
	}

	// Public entry point for this type's metadata, for calls that take a JsonTypeInfo.
	public JsonTypeInfo<AgedCareFundingAssessment.UpdateFundingAssessmentInput> UpdateFundingAssessmentInput
	{
		// ??= caches the result in the backing field, so the options are queried only on first
		// access. The cast is valid because the options resolve this type through this context,
		// which builds it as a generic JsonTypeInfo of the same type.
		get => _UpdateFundingAssessmentInput ??= (JsonTypeInfo<AgedCareFundingAssessment.UpdateFundingAssessmentInput>)Options.GetTypeInfo(typeof(AgedCareFundingAssessment.UpdateFundingAssessmentInput));
	}
	// Builds the metadata for UpdateFundingAssessmentInput once per options instance. Callers
	// reach it through the options rather than directly.
	private JsonTypeInfo<AgedCareFundingAssessment.UpdateFundingAssessmentInput> Create_UpdateFundingAssessmentInput(JsonSerializerOptions options)
	{
		// If the options carry a converter registered at run time for this type, that converter's
		// type info is used as is and none of the source metadata below is built.
		if (!TryGetTypeInfoForRuntimeCustomConverter<AgedCareFundingAssessment.UpdateFundingAssessmentInput>(options, out JsonTypeInfo<AgedCareFundingAssessment.UpdateFundingAssessmentInput>? jsonTypeInfo))
		{
			// The object is created with its public parameterless constructor and then filled
			// through property setters, since no parameterized constructor or constructor
			// parameters are supplied. The property list is produced only when first needed, by
			// calling UpdateFundingAssessmentInputPropInit with the same options. SerializeHandler
			// provides the direct-write path, as shown for the root type above.
			JsonObjectInfoValues<AgedCareFundingAssessment.UpdateFundingAssessmentInput> objectInfo = new JsonObjectInfoValues<AgedCareFundingAssessment.UpdateFundingAssessmentInput>
			{
				ObjectCreator = static () => new AgedCareFundingAssessment.UpdateFundingAssessmentInput(),
				ObjectWithParameterizedConstructorCreator = null,
				PropertyMetadataInitializer = _ => UpdateFundingAssessmentInputPropInit(options),
				ConstructorParameterMetadataInitializer = null,
				ConstructorAttributeProviderFactory =static () => typeof(AgedCareFundingAssessment.UpdateFundingAssessmentInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
				SerializeHandler = UpdateFundingAssessmentInputSerializeHandler
			};

			// Combines the object description with the options into the final type info.
			jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AgedCareFundingAssessment.UpdateFundingAssessmentInput>(options, objectInfo);
			// No type-level number handling is set, so the options-wide AllowReadingFromString
			// governs this type; for example, "7" in the JSON can fill a numeric member.
			jsonTypeInfo.NumberHandling = null;
		}

		// Set on both branches, so the returned type info records this context as its source
		// whether it came from a run-time converter or from the metadata built here.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}


}
