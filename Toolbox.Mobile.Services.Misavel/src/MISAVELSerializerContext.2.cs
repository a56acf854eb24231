/*
 * Source-generated System.Text.Json serialization context for the service's request and response
 * root types. The attribute options make output indented, omit null properties when writing,
 * accept numbers written as JSON strings and route DateTimeOffset values through a custom
 * converter. The class is partial: the source generator fills in the metadata for each listed type
 * and the s_defaultOptions field built from these options. KeepNulls reuses those generated
 * defaults but writes nulls, for callers whose payloads must carry explicit null fields.
 */
#nullable enable
namespace Toolbox.Mobile.Services.Misavel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Authenticate;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareOrganisation;
using Toolbox.Mobile.Services.Misavel.DataContracts;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Address.SearchAddress;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Integration;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAttachment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareClient;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareEmployee;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareVerificationCode;

// The options apply to every type registered here and to any type reached through their
// properties. WhenWritingNull drops a null property from the output entirely instead of writing
// "Name": null. AllowReadingFromString affects reading only: an incoming {"Id":"42"} fills a
// numeric Id with 42, while written numbers stay unquoted. DateTimeOffsetConverter is used for
// each DateTimeOffset member in the graph. A root type missing from this list has no generated
// metadata, so serializing it through this context fails. A new request or response type therefore
// needs its own JsonSerializable entry here.
[
    JsonSourceGenerationOptions
    (
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
        NumberHandling = JsonNumberHandling.AllowReadingFromString,
        Converters = new[]
        {
            typeof(DateTimeOffsetConverter)
        }
    ),
    JsonSerializable(typeof(ListMyAssessmentsRequestRoot)),
    JsonSerializable(typeof(ListMyAssessmentsResponseRoot)),
    JsonSerializable(typeof(GetFundingAssessmentResponseRoot)),
    JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot)),
    JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot)),
    JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot)),
    JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot)),
    JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot)),
    JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot)),
    JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot)),
    JsonSerializable(typeof(HandshakeRequestRoot)),
    JsonSerializable(typeof(HandshakeResponseRoot)),
    JsonSerializable(typeof(CheckinCheckoutAssessmentRequestRoot)),
    JsonSerializable(typeof(CheckinCheckoutAssessmentResponseRoot)),
    JsonSerializable(typeof(StartAssessmentRequestRoot)),
    JsonSerializable(typeof(StartAssessmentResponseRoot)),
    JsonSerializable(typeof(UploadInterviewRequestRoot)),
    JsonSerializable(typeof(UploadInterviewResponseRoot)),
    JsonSerializable(typeof(UploadOfflineErrorsRequestRoot)),
    JsonSerializable(typeof(UploadOfflineErrorsResponseRoot)),
    JsonSerializable(typeof(UploadAttachmentRequestRoot)),
    JsonSerializable(typeof(UploadAttachmentResponseRoot)),
    JsonSerializable(typeof(GetAttachmentDetailsRequestRoot)),
    JsonSerializable(typeof(GetAttachmentDetailsResponseRoot)),
    JsonSerializable(typeof(GetUploadInterviewStatusRequestRoot)),
    JsonSerializable(typeof(GetUploadInterviewStatusResponseRoot)),
    JsonSerializable(typeof(ListAttachmentsRequestRoot)),
    JsonSerializable(typeof(ListAttachmentsResponseRoot)),
    JsonSerializable(typeof(AuthenticateResponse)),
    JsonSerializable(typeof(ListNotesRequestRoot)),
    JsonSerializable(typeof(ListNotesResponseRoot)),
    JsonSerializable(typeof(CreateNoteRequestRoot)),
    JsonSerializable(typeof(CreateNoteResponseRoot)),
    JsonSerializable(typeof(UpdateNoteRequestRoot)),
    JsonSerializable(typeof(UpdateNoteResponseRoot)),
    JsonSerializable(typeof(UpdateClientsRequestRoot)),
    JsonSerializable(typeof(UpdateClientsResponseRoot)),
    JsonSerializable(typeof(GenerateVerificationCodeRequestRoot)),
    JsonSerializable(typeof(GenerateVerificationCodeResponseRoot)),
    JsonSerializable(typeof(ValidateVerificationCodeRequestRoot)),
    JsonSerializable(typeof(ValidateVerificationCodeResponseRoot)),
    JsonSerializable(typeof(PerformWalletCheckRequestRoot)),
    JsonSerializable(typeof(PerformWalletCheckResponseRoot)),
    JsonSerializable(typeof(GetClientRequestRoot)),
    JsonSerializable(typeof(GetClientResponseRoot)),
    JsonSerializable(typeof(ListEmployeesByPositionRequestRoot)),
    JsonSerializable(typeof(ListEmployeesByPositionResponseRoot)),
    JsonSerializable(typeof(GetEmployeeProfileRequestRoot)),
    JsonSerializable(typeof(GetEmployeeProfileResponseRoot)
    ),
    JsonSerializable(typeof(ListOrganisationsRequest)),
    JsonSerializable(typeof(ListOrganisationsResponse)),
    JsonSerializable(typeof(ListOutletsRequest)),
    JsonSerializable(typeof(ListOutletsResponse)),
    JsonSerializable(typeof(SupportPlanRestResponse)),
    JsonSerializable(typeof(UpdateSupportPlanReviewRequestRoot)),
    JsonSerializable(typeof(UpdateSupportPlanReviewResponse)),
    JsonSerializable(typeof(UpdateSupportPlanReviewOutput)),
    JsonSerializable(typeof(SupportPlanReportRequestRoot)),
    JsonSerializable(typeof(SupportPlanReportResponseRoot)),
    JsonSerializable(typeof(ListSupportPlanReviewRequestRoot)),
    JsonSerializable(typeof(ListSupportPlanReviewResponseRoot)),
    JsonSerializable(typeof(SearchStructuredAddressRequest)),
    JsonSerializable(typeof(SearchStructuredAddressResponse)),
    JsonSerializable(typeof(MergeSupportPlanRequestRoot)),
    JsonSerializable(typeof(MergeSupportPlanResponseRoot)),
    JsonSerializable(typeof(ListAssessmentVersionsResponseRoot)),
    JsonSerializable(typeof(SubmitCarerCallBackInputRoot)),
    JsonSerializable(typeof(SubmitCarerCallBackResponseRoot)),
    JsonSerializable(typeof(ListFacilityRequestRoot)),
    JsonSerializable(typeof(ListFacilityResponseRoot)),
    JsonSerializable(typeof(GetLovCacheRequestRoot)),
    JsonSerializable(typeof(GetLovCacheResponseRoot))
]
public partial class MISAVELSerializerContext : JsonSerializerContext
{
    // Each read of this property builds a new options object and a new context. Type metadata
    // resolved by one instance is therefore not shared with the next. A caller that serializes
    // many times can keep one instance rather than reading the property again.
    public static MISAVELSerializerContext KeepNulls
    {
        // With Never, a null string Name is written as "Name": null rather than being dropped. A
        // property that carries its own JsonIgnore condition still follows that attribute, because
        // it takes precedence over the default condition.
        get
        {
            // The copy starts from the generated defaults, so it has the same indentation, number
            // handling and converter, but writes null properties. The context constructor takes over the
            // options instance it is given and needs it still mutable. The shared generated
            // options may already be in use, so a fresh copy is passed instead of s_defaultOptions
            // itself.
            return new MISAVELSerializerContext(new JsonSerializerOptions(s_defaultOptions)
            {
                DefaultIgnoreCondition = JsonIgnoreCondition.Never
            });
        }
    }
}
