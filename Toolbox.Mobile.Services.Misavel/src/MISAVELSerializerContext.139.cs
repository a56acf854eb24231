/*
 * Supplies System.Text.Json serialization metadata for the request and response contracts of the
 * service client, so that those types can be read and written through a JsonSerializerContext with
 * fixed options. The class-level attributes list the root contract types the context must cover
 * and set the shared options: indented output, null-valued members omitted on write, numbers
 * accepted from JSON strings, and a custom DateTimeOffset converter. Each Create_ method builds a
 * JsonTypeInfo for one contract and tags it with this context as its originating resolver. It
 * wires in a PropInit method that describes each member's getter, setter and name, and a
 * SerializeHandler that writes the object straight to a Utf8JsonWriter. Nested members are written
 * either by calling another type's handler directly or by going back through JsonSerializer with
 * this context's matching type-info property.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Toolbox.Mobile.Services.Misavel;

// These options apply to every type-info this context creates. WhenWritingNull drops null members
// when writing, which the serialize handlers below also follow by testing each member before
// writing its name. AllowReadingFromString lets a numeric member be read from a quoted value, so
// "42" and 42 both read as 42. The listed converter type is used for DateTimeOffset values in
// place of the default handling.
[global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString, Converters = new global::System.Type[] { typeof(global::Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter), })]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.HandshakeResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentReferralResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.CreateFundingAssessmentReferralResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities.ListFacilityResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackInputRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.SubmitCarerCallBackResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListMyAssessmentsResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.CheckinCheckoutAssessmentResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.StartAssessmentResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.UploadOfflineErrorsResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.UploadAttachmentResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.GetAttachmentDetailsResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.GetUploadInterviewStatusResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment.ListAttachmentsResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate.AuthenticateResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.ListNotesResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.CreateNoteResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes.UpdateNoteResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.UpdateClientsResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.ListEmployeesByPositionResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee.GetEmployeeProfileResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment.ListAssessmentVersionsResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.GenerateVerificationCodeResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode.ValidateVerificationCodeResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.GetClientResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.GetFundingAssessmentReferralsResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment.UpdateFundingAssessmentResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview.UploadInterviewResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOrganisationsResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation.ListOutletsResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.SupportPlanRestResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.UpdateSupportPlanReviewOutput))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.ListSupportPlanReviewResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponseRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot))]
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
public partial class MISAVELSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
	// Backing cache for the PerformWalletCheckRequest property below; it is filled the first time
	// that property is read and reused after that.
	private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest> _PerformWalletCheckRequest;
	// Metadata for the AgedCareClient integration contract. The property has no setter, so the
	// language allows it to be assigned only while the context is being constructed.
	public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration.AgedCareClient> AgedCareClient
	{
		get;
	}

	// Metadata for the WalletCheckList person contract. As a get-only property, it can be assigned
	// only during construction.
	public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person.WalletCheckList> WalletCheckList
	{
		get;
	}

	// Metadata for ProcessedTransaction, the type of PerformWalletCheckOutput's first member. That
	// member itself is written by ProcessedTransactionSerializeHandler rather than through this
	// property.
	public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction> ProcessedTransaction
	{
		get;
	}

	// Metadata for PerformWalletCheckOutput, the object that Create_PerformWalletCheckOutput and
	// PerformWalletCheckOutputSerializeHandler below describe and write.
	public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput> PerformWalletCheckOutput
	{
		get;
	}

	// Metadata for WalletCheckTransactionList. PerformWalletCheckOutputSerializeHandler passes it
	// to JsonSerializer.Serialize when it writes the WalletCheckList member.
	public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransactionList> WalletCheckTransactionList
	{
		get;
	}

	// Builds the type info for PerformWalletCheckOutput from the given options. It first tries the
	// runtime-converter helper, and only if that fails does it assemble object metadata from a
	// parameterless constructor, two property descriptors and a direct-write handler. Either way,
	// the result is stamped with this context before it is returned.
	private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput> Create_PerformWalletCheckOutput(global::System.Text.Json.JsonSerializerOptions options)
	{
		// When the helper reports success, its jsonTypeInfo is used as is and the object metadata
		// below is skipped. Only the resolver stamp at the end is still applied.
		if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput> jsonTypeInfo))
		{
			// The values here are lambdas and method groups, so no reflection or property building
			// happens until the serializer asks for that part of the metadata.
			global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput>
			{
				// On deserialization, a new empty instance is created first and its members are
				// then filled through the setters in PerformWalletCheckOutputPropInit.
				ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput(),
				PropertyMetadataInitializer = _ => PerformWalletCheckOutputPropInit(options),
				ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
				SerializeHandler = PerformWalletCheckOutputSerializeHandler
			};
			// JsonMetadataServices.CreateObjectInfo combines the options and objectInfo into the
			// final JsonTypeInfo. Property descriptors are produced later through
			// PropertyMetadataInitializer.
			jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput>(options, objectInfo);
			// A null type-level NumberHandling means the options-wide setting applies to this
			// type, so AllowReadingFromString from the class attributes still takes effect.
			jsonTypeInfo.NumberHandling = null;
		}
		// Marks this context as the source of the metadata. This applies both to metadata built
		// above and to metadata returned by the converter helper.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}

	// Describes the two serialized members of PerformWalletCheckOutput in order,
	// ProcessedTransaction and then WalletCheckList. Each is a public, non-virtual instance
	// property with its own getter and setter lambdas. No per-property converter, ignore condition
	// or number handling is set, so each member follows the options-wide settings.
	private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PerformWalletCheckOutputPropInit(global::System.Text.Json.JsonSerializerOptions options)
	{
		// Sized for exactly the two members filled at index 0 and index 1 below. A third member
		// would need a larger array and another descriptor.
		global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] array = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
		// The generic argument is the member's own type, ProcessedTransaction, so the getter and
		// setter are typed without boxing.
		global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction> info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction>
		{
			// With JsonPropertyName left null, the JSON name comes from PropertyName. The options
			// set no naming policy, so the member is written and matched as
			// "ProcessedTransaction", the same text as PropName_ProcessedTransaction.
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput),
			Converter = null,
			Getter = (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput)obj).ProcessedTransaction,
			Setter = (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput)obj).ProcessedTransaction = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "ProcessedTransaction",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput).GetProperty("ProcessedTransaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction), global::System.Array.Empty<global::System.Type>(), modifiers: null)
		};
		// Converts the descriptor into a live JsonPropertyInfo bound to the same options as the
		// owning type.
		array[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info);
		// Second descriptor, typed on WalletCheckTransactionList for the WalletCheckList member.
		global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransactionList> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransactionList>
		{
			// The C# member WalletCheckList is declared as WalletCheckTransactionList, not as the
			// person type of the same name exposed at the WalletCheckList property above. Its
			// AttributeProviderFactory looks the member up with that declared type.
			IsProperty = true,
			IsPublic = true,
			IsVirtual = false,
			DeclaringType = typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput),
			Converter = null,
			Getter = (obj) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput)obj).WalletCheckList,
			Setter = (obj, value) => ((global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput)obj).WalletCheckList = value,
			IgnoreCondition = null,
			HasJsonInclude = false,
			IsExtensionData = false,
			NumberHandling = null,
			PropertyName = "WalletCheckList",
			JsonPropertyName = null,
			AttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput).GetProperty("WalletCheckList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransactionList), global::System.Array.Empty<global::System.Type>(), modifiers: null)
		};
		// Fills the last slot, so the returned array holds no null entries.
		array[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
		// The array order matches the write order used in
		// PerformWalletCheckOutputSerializeHandler.
		return array;
	}

	// Fast path that writes a PerformWalletCheckOutput straight to the writer, without looking up
	// per-property metadata. It produces the same shape the property descriptors describe: an
	// object whose non-null members appear in declaration order.
	private void PerformWalletCheckOutputSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput value)
	{
		// A null instance becomes the JSON literal null instead of an object, so the caller still
		// gets a valid value at this position.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}
		// Members are written only when non-null, matching WhenWritingNull. With both members null
		// the output is an empty object {}. If only WalletCheckList is set, the output holds that
		// single member.
		writer.WriteStartObject();
		// Each member is read once into a local, so the null check and the write use the same
		// value.
		global::Toolbox.Mobile.Services.Misavel.DataContracts.Common.ProcessedTransaction processedTransaction = value.ProcessedTransaction;
		if (processedTransaction != null)
		{
			writer.WritePropertyName(PropName_ProcessedTransaction);
			// The nested object is written by its own direct handler and stays on the fast path,
			// instead of going back through JsonSerializer.
			ProcessedTransactionSerializeHandler(writer, processedTransaction);
		}
		// The local is named after the member but is typed WalletCheckTransactionList.
		global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransactionList walletCheckList = value.WalletCheckList;
		if (walletCheckList != null)
		{
			writer.WritePropertyName(PropName_WalletCheckList);
			// Unlike the member above, this one is written through JsonSerializer with the
			// WalletCheckTransactionList type info from this context, so its metadata and any
			// converter for that type are honoured.
			global::System.Text.Json.JsonSerializer.Serialize(writer, walletCheckList, WalletCheckTransactionList);
		}
		// Closes the object opened at WriteStartObject. Each early return above happens before the
		// object is opened, so the start and end calls always stay balanced.
		writer.WriteEndObject();
	}

	// The name is encoded once and reused, so writes don't re-escape the string each time. It must
	// match the PropertyName given in PerformWalletCheckOutputPropInit, or the fast path and the
	// metadata path would write different keys.
	private static readonly global::System.Text.Json.JsonEncodedText PropName_ProcessedTransaction = global::System.Text.Json.JsonEncodedText.Encode("ProcessedTransaction");

	// Pre-encoded key for the WalletCheckList member, used only by
	// PerformWalletCheckOutputSerializeHandler.
	private static readonly global::System.Text.Json.JsonEncodedText PropName_WalletCheckList = global::System.Text.Json.JsonEncodedText.Encode("WalletCheckList");

	// Type info for PerformWalletCheckRequest, resolved on first read and then cached in
	// _PerformWalletCheckRequest.
	public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest> PerformWalletCheckRequest
	{
		get
		{
			// On the first call the field is null, so Options.GetTypeInfo resolves the metadata
			// and the result is cast to the typed form and stored. Later calls return the stored
			// instance without resolving again.
			return _PerformWalletCheckRequest ?? (_PerformWalletCheckRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest>)Options.GetTypeInfo(typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest)));
		}
	}

	// Builds the type info for PerformWalletCheckRequest in the same steps as
	// Create_PerformWalletCheckOutput. It tries the runtime-converter helper first and falls back
	// to object metadata from PerformWalletCheckRequestPropInit and
	// PerformWalletCheckRequestSerializeHandler.
	private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest> Create_PerformWalletCheckRequest(global::System.Text.Json.JsonSerializerOptions options)
	{
		// If the helper succeeds, the object metadata below is not built and only the resolver
		// stamp is applied.
		if (!TryGetTypeInfoForRuntimeCustomConverter<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest> jsonTypeInfo))
		{
			// Construction, property setup and attribute lookup are all deferred in lambdas until
			// the serializer first needs them.
			global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest>
			{
				// Deserialization requires a parameterless constructor. Members are assigned after
				// the instance exists.
				ObjectCreator = () => new global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest(),
				PropertyMetadataInitializer = _ => PerformWalletCheckRequestPropInit(options),
				ConstructorAttributeProviderFactory = () => typeof(global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
				SerializeHandler = PerformWalletCheckRequestSerializeHandler
			};
			// Combines the options with the values above into the JsonTypeInfo that the
			// PerformWalletCheckRequest property ends up caching.
			jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckRequest>(options, objectInfo);
			// Leaving this null lets the options-wide number handling apply, so numeric members of
			// the request can also be read from quoted values.
			jsonTypeInfo.NumberHandling = null;
		}
		// Records this context as the resolver that produced the metadata, for both the helper
		// result and the object metadata.
		jsonTypeInfo.OriginatingResolver = this;
		return jsonTypeInfo;
	}
}
