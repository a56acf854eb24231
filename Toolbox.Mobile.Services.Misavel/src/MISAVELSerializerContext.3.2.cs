using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;

namespace Toolbox.Mobile.Services.Misavel;

[JsonSerializable(typeof(GetFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(GetFundingAssessmentReferralsResponseRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentResponseRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(UpdateFundingAssessmentReferralResponseRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralRequestRoot))]
[JsonSerializable(typeof(CreateFundingAssessmentReferralResponseRoot))]
public partial class MISAVELSerializerContext : JsonSerializerContext;
