/*
 * Sets up System.Text.Json serialization for the Misavel service contracts through a
 * JsonSerializerContext, so requests and responses are read and written from metadata built ahead
 * of time instead of from runtime reflection over their members. The JsonSerializable attributes
 * choose the root types. JsonSourceGenerationOptions fixes the shared settings: indented output,
 * null properties skipped on write, numbers accepted from quoted strings, and one DateTimeOffset
 * converter. AgedCareAssessmentReferralPropInit is one piece of that metadata. Given the options
 * in force, it builds the property descriptors the serializer walks when it reads or writes an
 * AgedCareAssessmentReferral, including members reached through ReferralBase and
 * ReferralBaseBasic.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Ancillaries;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.GP;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.Plan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.SignOff;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.VerificationCode;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Attachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Client;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Geocode;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.GuardianPersonResponsible;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.HealthHistory;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Note;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.OtherAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.ReferralMessages;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referrals;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.ReviewOutcome;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.ServiceOption;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Signature;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlanEnd;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.VerificationCode;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Consent;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.SignOff.CareTeam;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.ForgotPassword;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.LivingArrangements;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects;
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
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.Facilities;

namespace Toolbox.Mobile.Services.Misavel
{
	// Each JsonSerializable attribute names a root type the context must be able to handle. Types
	// reachable through their properties, such as AgedCareAssessmentReferral, get metadata too
	// without being listed. When only this context resolves types, a type that is neither listed
	// nor reachable from a listed one has no metadata, so serializing it through the context
	// fails. Most entries come in request/response pairs for one service call, so a new call
	// normally needs both of its root types added here.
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
	[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
	[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]

	[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressRequest))]
	[JsonSerializable(typeof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress.SearchStructuredAddressResponse))]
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

	[JsonSourceGenerationOptions(WriteIndented = true,
		DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
		NumberHandling = JsonNumberHandling.AllowReadingFromString,
		Converters = new[] { typeof(Toolbox.Mobile.Core.JsonConverters.DateTimeOffsetConverter) }
		)]
	public partial class MISAVELSerializerContext : JsonSerializerContext
	{
		// Builds the 47 JsonPropertyInfo descriptors for AgedCareAssessmentReferral against the
		// given options, and every CreatePropertyInfo call receives those same options. Slots 0–13
		// describe members declared on AgedCareAssessmentReferral itself, slots 14–18 members
		// declared on ReferralBase, and slots 19–46 members declared on ReferralBaseBasic. Each
		// getter and setter casts the boxed instance to its declaring type, so an
		// AgedCareAssessmentReferral must be assignable to all three types for these casts to
		// succeed. Every call allocates a new array and new descriptors; nothing is cached here.
		static JsonPropertyInfo[] AgedCareAssessmentReferralPropInit(JsonSerializerOptions options)
		{
			// The length is fixed at 47 and must equal the number of assignments below. An index
			// past 46 throws IndexOutOfRangeException while the metadata is built, and a slot left
			// unassigned stays null in the returned array. Adding a property to any of the three
			// declaring types therefore means raising this number and adding a matching block.
			JsonPropertyInfo[] properties = new JsonPropertyInfo[47];
			// The JSON key is taken from PropertyName because JsonPropertyName is null and the
			// context options set no naming policy, so this member reads and writes as
			// "AssessmentType" in PascalCase. IgnoreCondition null defers to the context-wide
			// WhenWritingNull rule: when AssessmentType is null, the key is left out of the output
			// entirely rather than written as null.
			properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).AssessmentType,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).AssessmentType = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "AssessmentType",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("AssessmentType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Getter and Setter are static lambdas, so they capture nothing and each call is a
			// direct cast plus property access. The compiler checks them, but it does not check
			// the string literals in PropertyName or in the AttributeProviderFactory lookup.
			// Renaming ReferralAssessmentType therefore means changing all three places.
			properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).ReferralAssessmentType,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).ReferralAssessmentType = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ReferralAssessmentType",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("ReferralAssessmentType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// AttributeProviderFactory looks the property up by name with instance, public and
			// non-public binding, requiring a return type of string and no index parameters. It is
			// a deferred call, so the reflection cost is paid only if attribute data for
			// RecommendedAssessmentType is actually requested. If the name or type here stops
			// matching the real member, GetProperty returns null instead of throwing.
			properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).RecommendedAssessmentType,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).RecommendedAssessmentType = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "RecommendedAssessmentType",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("RecommendedAssessmentType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// AssessmentBasic is a nested object. With Converter null, the AssessmentBasic2 value
			// is handled by the metadata the options resolve for that type, so its own members
			// follow their own descriptors. On write, a null AssessmentBasic is omitted. On read,
			// a JSON null calls the setter with null, and an absent key leaves whatever the
			// constructor assigned.
			properties[3] = JsonMetadataServices.CreatePropertyInfo<AssessmentBasic2?>(options, new JsonPropertyInfoValues<AssessmentBasic2?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).AssessmentBasic,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).AssessmentBasic = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "AssessmentBasic",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("AssessmentBasic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(AssessmentBasic2), global::System.Array.Empty<global::System.Type>(), null)
			});
			// SelfReferralFlag is a bool? with a per-property converter. A new
			// StringToNullableBoolConverter is passed through
			// GetConverterForNullableProperty<bool> together with the options, and the result is
			// used instead of the built-in bool handling. Which JSON tokens are accepted for this
			// key is therefore decided by that converter, and a fresh converter instance is
			// created each time this method runs.
			properties[4] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = GetConverterForNullableProperty<bool>(new Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter(), options),
				Getter = static obj => ((AgedCareAssessmentReferral)obj).SelfReferralFlag,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).SelfReferralFlag = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SelfReferralFlag",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("SelfReferralFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// NumberHandling null leaves the options value AllowReadingFromString in charge, but
			// AssessmentReason is a string, so quoted-number handling never applies to it. The
			// same holds for every property in this array, none of which is numeric, so that
			// option matters only inside the nested types.
			properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).AssessmentReason,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).AssessmentReason = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "AssessmentReason",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("AssessmentReason", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// IsProperty true, IsPublic true and IsVirtual false describe EndOfLifePathway as an
			// ordinary public, non-virtual C# property. IsExtensionData and HasJsonInclude are
			// both false, so neither extension-data collection nor JsonInclude handling applies to
			// it.
			properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).EndOfLifePathway,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).EndOfLifePathway = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EndOfLifePathway",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("EndOfLifePathway", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// On read, keys are matched case-sensitively unless the options passed in enable
			// case-insensitive matching, which the context's own options do not. A payload key
			// spelled "endOfLifeFormVerification" would therefore not bind to this property, and
			// the value would stay as constructed.
			properties[7] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).EndOfLifeFormVerification,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).EndOfLifeFormVerification = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EndOfLifeFormVerification",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("EndOfLifeFormVerification", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// EndOfLifeDetails follows the same string pattern as slots 5 to 7: it is read and
			// written verbatim with the default string handling and written only when non-null. An
			// empty string is not null, so "" is still written out as "EndOfLifeDetails": "".
			properties[8] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).EndOfLifeDetails,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).EndOfLifeDetails = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EndOfLifeDetails",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("EndOfLifeDetails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Every block sets DeclaringType explicitly, and in each block the cast in Getter and
			// Setter uses that same type. Here both are AgedCareAssessmentReferral. The declaring
			// type changes to ReferralBase at slot 14 and to ReferralBaseBasic at slot 19.
			properties[9] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).PriorityReason,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).PriorityReason = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "PriorityReason",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("PriorityReason", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// UrgentServicesFlag uses the same nullable-bool converter arrangement as
			// SelfReferralFlag, so both keys accept and emit the same forms. When the flag is
			// null, WhenWritingNull drops the key before the converter is consulted, so on write
			// the converter only ever sees true or false.
			properties[10] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = GetConverterForNullableProperty<bool>(new Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter(), options),
				Getter = static obj => ((AgedCareAssessmentReferral)obj).UrgentServicesFlag,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).UrgentServicesFlag = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "UrgentServicesFlag",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("UrgentServicesFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// No converter constrains ExceptionalCircumstancesStage, so the serializer stores any
			// string value from the payload unchanged. Checking it against allowed values, where
			// that is needed, has to happen after deserialization.
			properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).ExceptionalCircumstancesStage,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).ExceptionalCircumstancesStage = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ExceptionalCircumstancesStage",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("ExceptionalCircumstancesStage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// ReasonForSkippingAssessment and the next slot are independent string members. The
			// serializer imposes no relation between them, so either, both or neither can appear
			// in a payload, and each round-trips on its own.
			properties[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).ReasonForSkippingAssessment,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).ReasonForSkippingAssessment = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ReasonForSkippingAssessment",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("ReasonForSkippingAssessment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// A JSON number or boolean in the position of OtherReasonForSkippingAssessment is not
			// converted to text. The default string handling rejects any non-string token other
			// than null, so deserialization throws a JsonException for such a payload.
			properties[13] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(AgedCareAssessmentReferral),
				Converter = null,
				Getter = static obj => ((AgedCareAssessmentReferral)obj).OtherReasonForSkippingAssessment,
				Setter = static (obj, value) => ((AgedCareAssessmentReferral)obj).OtherReasonForSkippingAssessment = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "OtherReasonForSkippingAssessment",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(AgedCareAssessmentReferral).GetProperty("OtherReasonForSkippingAssessment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// This is the first of the five members declared on ReferralBase.
			// ClientPreferencesList is a PreferencesList whose own layout comes from that type's
			// metadata. The instance is cast to ReferralBase on every get and set, which succeeds
			// only when it derives from ReferralBase.
			properties[14] = JsonMetadataServices.CreatePropertyInfo<PreferencesList?>(options, new JsonPropertyInfoValues<PreferencesList?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBase),
				Converter = null,
				Getter = static obj => ((ReferralBase)obj).ClientPreferencesList,
				Setter = static (obj, value) => ((ReferralBase)obj).ClientPreferencesList = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientPreferencesList",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBase).GetProperty("ClientPreferencesList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(PreferencesList), global::System.Array.Empty<global::System.Type>(), null)
			});
			// ClientOtherInformationList is typed OtherInformationList, and the
			// AttributeProviderFactory lookup passes that exact type as the required return type.
			// The reflective lookup therefore matches a property of that name only while its
			// declared type stays OtherInformationList.
			properties[15] = JsonMetadataServices.CreatePropertyInfo<OtherInformationList?>(options, new JsonPropertyInfoValues<OtherInformationList?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBase),
				Converter = null,
				Getter = static obj => ((ReferralBase)obj).ClientOtherInformationList,
				Setter = static (obj, value) => ((ReferralBase)obj).ClientOtherInformationList = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientOtherInformationList",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBase).GetProperty("ClientOtherInformationList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(OtherInformationList), global::System.Array.Empty<global::System.Type>(), null)
			});
			// ClientStoryList is serialized as a nested value under the key "ClientStoryList". If
			// the payload sends null, the setter receives null, so code reading the result must
			// allow for a null list object as well as an absent one.
			properties[16] = JsonMetadataServices.CreatePropertyInfo<ClientStoryList?>(options, new JsonPropertyInfoValues<ClientStoryList?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBase),
				Converter = null,
				Getter = static obj => ((ReferralBase)obj).ClientStoryList,
				Setter = static (obj, value) => ((ReferralBase)obj).ClientStoryList = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientStoryList",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBase).GetProperty("ClientStoryList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ClientStoryList), global::System.Array.Empty<global::System.Type>(), null)
			});
			// ClientBasic is a nested object whose members are written inside it as their own JSON
			// object. The indented output chosen on the context adds one indentation level for
			// that nested block.
			properties[17] = JsonMetadataServices.CreatePropertyInfo<ClientBasic?>(options, new JsonPropertyInfoValues<ClientBasic?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBase),
				Converter = null,
				Getter = static obj => ((ReferralBase)obj).ClientBasic,
				Setter = static (obj, value) => ((ReferralBase)obj).ClientBasic = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ClientBasic",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBase).GetProperty("ClientBasic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(ClientBasic), global::System.Array.Empty<global::System.Type>(), null)
			});
			// This is the last ReferralBase member. All five ReferralBase entries use Converter
			// null, so none of these nested values gets special per-property handling. Each is
			// read in whatever JSON shape the metadata for its type defines, or as null.
			properties[18] = JsonMetadataServices.CreatePropertyInfo<AssessorList?>(options, new JsonPropertyInfoValues<AssessorList?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBase),
				Converter = null,
				Getter = static obj => ((ReferralBase)obj).AssessorList,
				Setter = static (obj, value) => ((ReferralBase)obj).AssessorList = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "AssessorList",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBase).GetProperty("AssessorList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(AssessorList), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Slot 19 starts the 28 members declared on ReferralBaseBasic, which run through slot
			// 46. ID is a string, so identifiers are carried as text: a bare numeric JSON id such
			// as 123 would not bind, while "123" would.
			properties[19] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).ID,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).ID = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ID",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// OutletID, like ID, is string-typed, so values keep leading zeros and any non-numeric
			// characters exactly as sent. An id of "007" round-trips as "007".
			properties[20] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).OutletID,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).OutletID = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "OutletID",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("OutletID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// OutletName is a separate string from OutletID, and nothing here keeps the two
			// consistent. A payload may carry either one without the other, and both are
			// deserialized as given.
			properties[21] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).OutletName,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).OutletName = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "OutletName",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("OutletName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Status, StatusDescription and StatusReason each get their own key, and the
			// serializer treats them independently. A null Status is simply left out of the
			// written JSON while the other two may still appear.
			properties[22] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).Status,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).Status = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Status",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("Status", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			properties[23] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).StatusDescription,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).StatusDescription = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "StatusDescription",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("StatusDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// StatusReason, like the other ReferralBaseBasic string members, has no
			// IgnoreCondition of its own. The context-wide rule alone decides whether it is
			// written: present when non-null, absent when null.
			properties[24] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).StatusReason,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).StatusReason = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "StatusReason",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("StatusReason", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Comments may hold multi-line text. Line breaks inside the value are written as the
			// escape \n within the JSON string, so WriteIndented on the context never splits a
			// comment across output lines.
			properties[25] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).Comments,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).Comments = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Comments",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("Comments", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Priority is string-typed, and the number handling option affects only numeric
			// properties. A payload that sends Priority as a bare number such as 1 therefore fails
			// to deserialize, while "1" is accepted.
			properties[26] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).Priority,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).Priority = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Priority",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("Priority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Source has no JSON-specific name, so the wire key and the C# property name stay
			// identical. Giving it a different wire name means setting JsonPropertyName rather
			// than changing PropertyName, which names the C# member.
			properties[27] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).Source,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).Source = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Source",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("Source", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// EpisodeID and EpisodeStatus are sibling strings, and deserializing one never touches
			// the other. If a key repeats in a payload, each occurrence calls the setter again, so
			// the last occurrence wins.
			properties[28] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).EpisodeID,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).EpisodeID = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EpisodeID",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("EpisodeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// EpisodeStatus follows the plain string pattern: default handling, name from
			// PropertyName, omitted when null. The only context settings that touch it are the
			// null-skip rule and indentation.
			properties[29] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).EpisodeStatus,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).EpisodeStatus = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EpisodeStatus",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("EpisodeStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// ScreeningID comes before ScreeningDate in the array, and the serializer writes
			// properties in array order, so the id appears before the date in the output JSON.
			// Reading does not depend on that order.
			properties[30] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).ScreeningID,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).ScreeningID = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ScreeningID",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("ScreeningID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// ScreeningDate is the first DateTimeOffset? member. No property-level converter is
			// set, so the value goes through whatever the options resolve for this type, and the
			// converter registered on the context is part of the context's options. The accepted
			// date text therefore depends on that resolution rather than on this descriptor. A
			// null ScreeningDate is not written.
			properties[31] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).ScreeningDate,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).ScreeningDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ScreeningDate",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("ScreeningDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// The serializer treats RelatedReferralID as opaque text and performs no lookup,
			// trimming or format check. An empty string and null stay distinct: "" is written,
			// while null is omitted.
			properties[32] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).RelatedReferralID,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).RelatedReferralID = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "RelatedReferralID",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("RelatedReferralID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// CreatedDate, CloseDate, AcceptanceDate, DueDate, StartDate and EndDate (slots 33–38)
			// are all DateTimeOffset? with identical settings, so they share the same format
			// handling. Changing date handling for one of them means checking all six.
			properties[33] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).CreatedDate,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).CreatedDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreatedDate",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("CreatedDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// CloseDate is nullable. When the constructor leaves it unassigned, a JSON null and a
			// missing key both leave it null on read, and the two cases cannot be told apart
			// afterwards.
			properties[34] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).CloseDate,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).CloseDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CloseDate",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("CloseDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// AcceptanceDate is independent of CreatedDate and the other dates here. The
			// serializer does not check their order, so a payload whose AcceptanceDate precedes
			// CreatedDate deserializes without error.
			properties[35] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).AcceptanceDate,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).AcceptanceDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "AcceptanceDate",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("AcceptanceDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// DueDate is set only through its setter. If the resolved converter throws on text it
			// cannot parse, that exception stops the whole deserialization rather than leaving
			// just this member null.
			properties[36] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).DueDate,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).DueDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "DueDate",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("DueDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// StartDate and EndDate form a pair only by name. Nothing in the metadata requires
			// EndDate to be later, and either may be null on its own.
			properties[37] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).StartDate,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).StartDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "StartDate",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("StartDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// An unset EndDate is skipped under WhenWritingNull, so a consumer sees no EndDate key
			// at all rather than "EndDate": null.
			properties[38] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).EndDate,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).EndDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "EndDate",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("EndDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// RowVersion is declared as a string, so whatever form the payload uses is kept
			// verbatim and is not decoded as bytes here. It is written back exactly as read unless
			// code changes it in between.
			properties[39] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).RowVersion,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).RowVersion = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "RowVersion",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("RowVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// AssetID is the last plain string before the one non-nullable member, and like the
			// other ids it is opaque text to the serializer.
			properties[40] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).AssetID,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).AssetID = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "AssetID",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("AssetID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// IsDownloaded is the only non-nullable value in the array, typed bool. Its converter
			// comes from ExpandConverter over a new StringToBoolConverter and is then cast through
			// object to JsonConverter<bool>?. If the expanded converter is not a
			// JsonConverter<bool>, that cast throws InvalidCastException when this method runs. A
			// bool is never null, so WhenWritingNull never omits it: false is written as well as
			// true. An absent key leaves the constructed value, which is false unless the class
			// sets otherwise.
			properties[41] = JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = (JsonConverter<bool>?)(object)ExpandConverter(typeof(bool), new Toolbox.Mobile.Core.JsonConverters.StringToBoolConverter(), options, true),
				Getter = static obj => ((ReferralBaseBasic)obj).IsDownloaded,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).IsDownloaded = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IsDownloaded",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("IsDownloaded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)
			});
			// LastDownload and LastUpload are DateTimeOffset? like the earlier dates, and nothing
			// links them to IsDownloaded. IsDownloaded can be true while LastDownload is null, and
			// the serializer writes each as it finds it.
			properties[42] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).LastDownload,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).LastDownload = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "LastDownload",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("LastDownload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// A null LastUpload is omitted on write. A non-null value goes through the same
			// resolved DateTimeOffset handling as ScreeningDate and the dates in slots 33–38.
			properties[43] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).LastUpload,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).LastUpload = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "LastUpload",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("LastUpload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// KpiMilestone is a plain string. With no naming policy, the key keeps the C# casing
			// "KpiMilestone", so a payload using "KPIMilestone" would not bind under
			// case-sensitive matching.
			properties[44] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).KpiMilestone,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).KpiMilestone = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "KpiMilestone",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("KpiMilestone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// IndigenousAssessmentPreferenceFlag is the third bool? here to use a per-property
			// StringToNullableBoolConverter through GetConverterForNullableProperty<bool>,
			// matching slots 4 and 10. Unlike IsDownloaded it can be null, in which case it is
			// omitted on write.
			properties[45] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, new JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = GetConverterForNullableProperty<bool>(new Toolbox.Mobile.Core.JsonConverters.StringToNullableBoolConverter(), options),
				Getter = static obj => ((ReferralBaseBasic)obj).IndigenousAssessmentPreferenceFlag,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).IndigenousAssessmentPreferenceFlag = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "IndigenousAssessmentPreferenceFlag",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("IndigenousAssessmentPreferenceFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), global::System.Array.Empty<global::System.Type>(), null)
			});
			// AssessmentSetting fills the last slot, index 46, which matches the array length of
			// 47. A member added after it needs index 47 and a larger array.
			properties[46] = JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ReferralBaseBasic),
				Converter = null,
				Getter = static obj => ((ReferralBaseBasic)obj).AssessmentSetting,
				Setter = static (obj, value) => ((ReferralBaseBasic)obj).AssessmentSetting = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "AssessmentSetting",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(ReferralBaseBasic).GetProperty("AssessmentSetting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
			});
			// Returns the filled array to the caller. Each descriptor was created with the options
			// passed in, so the array belongs with metadata built for those same options.
			return properties;
		}
	}
}
