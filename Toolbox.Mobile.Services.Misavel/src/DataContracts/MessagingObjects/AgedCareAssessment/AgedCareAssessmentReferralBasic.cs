using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

/// <summary>
/// This Is The RespCare ReferralBaseBasic With Reduced AssessmentBasic And Narrowed To Specific AssessmentType And Used In Mobile
/// Using This With Limits The Includes Circular Reference And Not Used In Operations
/// </summary>
[DataContract]
public class AgedCareAssessmentReferralBasic : ReferralBaseBasic
{
    /// <summary>
    /// Every field is a string, so IDs and dates come through as sent with no type checks or
    /// converters.
    /// </summary>
    [DataMember]
    public string AssessmentType { set; get; } = default!;

    [DataMember]
    public string AssessmentID { set; get; } = default!;

    [DataMember]
    public string AssessmentStatus { set; get; } = default!;

    [DataMember]
    public string SelfReferralReason { set; get; } = default!;

    // TACS =============================================
    [DataMember]
    public string FirstInterventionDate { set; get; } = default!;

    [DataMember]
    public string TimingOfFirstIntervention { set; get; } = default!;

    [DataMember]
    public string FirstInterventionOutcome { set; get; } = default!;

    [DataMember]
    public string PreviousAssessmentID { set; get; } = default!;

    [DataMember]
    public string SupportPlanReviewRefReason { set; get; } = default!;

    /// <summary>
    /// Kept as a string, so the ID's format is never checked here.
    /// </summary>
    [DataMember]
    public string InboundReferralActivityID { set; get; } = default!;

    /// <summary>
    /// Recommended Assessment Type
    /// </summary>
    [DataMember]
    public string RecommendedAssessmentType { set; get; } = default!;
}
