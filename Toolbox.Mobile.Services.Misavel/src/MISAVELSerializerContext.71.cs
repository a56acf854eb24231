/*
 * Registers the request and response root types of the service calls with System.Text.Json, so
 * each can be serialized and deserialized through metadata held in this context rather than found
 * by reflection. The options attribute applies to every registered type: output is indented, null
 * members are left out when writing, numbers may be read from JSON strings, and
 * DateTimeOffsetConverter handles DateTimeOffset values. ClassificationLov is also given metadata
 * here by hand. A lazy property hands out its type info, and a factory method builds that info
 * from a parameterless constructor and per-property metadata.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;

namespace Toolbox.Mobile.Services.Misavel
{
	//Type Info for Source Generated
	[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
	[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
	[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
	[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
	[JsonSerializable(typeof(ListFacilityRequestRoot))]
	[JsonSerializable(typeof(ListFacilityResponseRoot))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewResponse))]
	[JsonSerializable(typeof(SubmitCarerCallBackInputRoot))]
	[JsonSerializable(typeof(SubmitCarerCallBackResponseRoot))]
	[JsonSerializable(typeof(SearchStructuredAddressRequest))]
	[JsonSerializable(typeof(SearchStructuredAddressResponse))]
	[JsonSerializable(typeof(SearchStructuredAddressRequest))]
	[JsonSerializable(typeof(SearchStructuredAddressResponse))]
	[JsonSerializable(typeof(ListMyAssessmentsRequestRoot))]
	[JsonSerializable(typeof(ListMyAssessmentsResponseRoot))]
	[JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot))]
	[JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot))]
	[JsonSerializable(typeof(StartAssessmentRequestRoot))]
	[JsonSerializable(typeof(StartAssessmentResponseRoot))]
	[JsonSerializable(typeof(UploadAttachmentRequestRoot))]
	[JsonSerializable(typeof(UploadAttachmentResponseRoot))]
	[JsonSerializable(typeof(GetAttachmentDetailsRequestRoot))]
	[JsonSerializable(typeof(GetAttachmentDetailsResponseRoot))]
	[JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot))]
	[JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot))]
	[JsonSerializable(typeof(ListAttachmentsRequestRoot))]
	[JsonSerializable(typeof(ListAttachmentsResponseRoot))]
	[JsonSerializable(typeof(AuthenticateResponse))]
	[JsonSerializable(typeof(ListNotesRequestRoot))]
	[JsonSerializable(typeof(ListNotesResponseRoot))]
	[JsonSerializable(typeof(CreateNoteRequestRoot))]
	[JsonSerializable(typeof(CreateNoteResponseRoot))]
	[JsonSerializable(typeof(UpdateNoteRequestRoot))]
	[JsonSerializable(typeof(UpdateNoteResponseRoot))]
	[JsonSerializable(typeof(UpdateClientsRequestRoot))]
	[JsonSerializable(typeof(UpdateClientsResponseRoot))]
	[JsonSerializable(typeof(GenerateVerificationCodeRequestRoot))]
	[JsonSerializable(typeof(GenerateVerificationCodeResponseRoot))]
	[JsonSerializable(typeof(ValidateVerificationCodeRequestRoot))]
	[JsonSerializable(typeof(ValidateVerificationCodeResponseRoot))]
	[JsonSerializable(typeof(PerformWalletCheckRequestRoot))]
	[JsonSerializable(typeof(PerformWalletCheckResponseRoot))]
	[JsonSerializable(typeof(GetClientRequestRoot))]
	[JsonSerializable(typeof(GetClientResponseRoot))]
	[JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
	[JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
	[JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
	[JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
	[JsonSerializable(typeof(HandshakeRequestRoot))]
	[JsonSerializable(typeof(HandshakeResponseRoot))]
	[JsonSerializable(typeof(UploadInterviewRequestRoot))]
	[JsonSerializable(typeof(UploadInterviewResponseRoot))]
	[JsonSerializable(typeof(ListOrganisationsRequest))]
	[JsonSerializable(typeof(ListOrganisationsResponse))]
	[JsonSerializable(typeof(ListOutletsRequest))]
	[JsonSerializable(typeof(ListOutletsResponse))]
	[JsonSerializable(typeof(SupportPlanRestResponse))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot))]
	[JsonSerializable(typeof(UpdateSupportPlanReviewOutput))]
	[JsonSerializable(typeof(SupportPlanReportRequestRoot))]
	[JsonSerializable(typeof(SupportPlanReportResponseRoot))]
	[JsonSerializable(typeof(ListSupportPlanReviewRequestRoot))]
	[JsonSerializable(typeof(ListSupportPlanReviewResponseRoot))]
	[JsonSerializable(typeof(MergeSupportPlanRequestRoot))]
	[JsonSerializable(typeof(MergeSupportPlanResponseRoot))]
	[JsonSerializable(typeof(UploadOfflineErrorsRequestRoot))]
	[JsonSerializable(typeof(UploadOfflineErrorsResponseRoot))]
	[JsonSerializable(typeof(ListEmployeesByPositionRequestRoot))]
	[JsonSerializable(typeof(ListEmployeesByPositionResponseRoot))]
	[JsonSerializable(typeof(GetEmployeeProfileRequestRoot))]
	[JsonSerializable(typeof(GetEmployeeProfileResponseRoot))]
	[JsonSerializable(typeof(ListAssessmentVersionsResponseRoot))]
	[JsonSerializable(typeof(GetLovCacheRequestRoot))]
	[JsonSerializable(typeof(GetLovCacheResponseRoot))]

	[JsonSourceGenerationOptions(
		WriteIndented = true,
		DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
		NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString,
		Converters = new[] { typeof(DateTimeOffsetConverter) }
	)]
	public partial class MISAVELSerializerContext : System.Text.Json.Serialization.JsonSerializerContext
	{
		//Support Plan DO
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClassificationLov> _ClassificationLov;
		// Typed metadata for ClassificationLov under this context's options, for callers that pass
		// it straight to JsonSerializer instead of relying on a lookup by type.
		public System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClassificationLov> ClassificationLov
		{
			get
			{
				// On the first read the field is null, so the info is fetched from Options and
				// stored; later reads return the stored instance without another lookup. The cast
				// is needed because GetTypeInfo returns the non-generic JsonTypeInfo.
				return this._ClassificationLov ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClassificationLov>)Options.GetTypeInfo(typeof(ClassificationLov));
			}
		}

		// Builds ClassificationLov metadata bound to the given options. If
		// TryGetTypeInfoForRuntimeCustomConverter supplies info, that info is used as is.
		// Otherwise an object description is assembled here, from a default constructor and the
		// property list produced by ClassificationLovPropInit.
		private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClassificationLov> Create_ClassificationLov(System.Text.Json.JsonSerializerOptions options)
		{
			// When the helper returns true, jsonTypeInfo already holds usable info, and the whole
			// object description below is skipped.
			if (!TryGetTypeInfoForRuntimeCustomConverter<ClassificationLov>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ClassificationLov> jsonTypeInfo))
			{
				// Deserialization creates the object with new ClassificationLov() and then sets
				// its properties, because no parameterized constructor creator is given. The
				// property initializer is deferred and ignores its argument, reading the captured
				// options instead. The constructor attribute provider looks up the parameterless
				// constructor, public or not, by reflection. SerializeHandler is null, so writing
				// goes through the property metadata rather than a dedicated writer.
				System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ClassificationLov> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ClassificationLov>()
				{
					ObjectCreator = () => new ClassificationLov(),
					ObjectWithParameterizedConstructorCreator = null,

					PropertyMetadataInitializer = _ => ClassificationLovPropInit(options),

					ConstructorParameterMetadataInitializer = null,

					ConstructorAttributeProviderFactory = () => typeof(ClassificationLov).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Array.Empty<System.Type>(), null),

					SerializeHandler = null
				};

				// Turns the description into a JsonTypeInfo tied to these options. Property
				// metadata is not built here but when the initializer above is invoked.
				jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<ClassificationLov>(options, objectInfo);
				// Null means this type sets no number handling of its own. The options-wide
				// AllowReadingFromString from the attribute therefore applies, so a JSON string
				// such as "42" can be read into a numeric property.
				jsonTypeInfo.NumberHandling = null;
			}

			// This runs after the if on both paths, so info from a runtime custom converter is
			// also marked as coming from this context.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
