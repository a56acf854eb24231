using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

/// <summary>
/// This Is The RespCare ReferralBase With Reduced AssessmentBasic
/// Removed Circular References That Is Not Used In Operations And Caused Too Many Includes
/// </summary>
[DataContract]
public class AgedCareAssessmentReferral : ReferralBase
{
    /// <summary>
    /// Kept as string, like ExceptionalCircumstancesStage below, so a value the app does not know
    /// still reads instead of failing.
    /// </summary>
    [DataMember]
    public string AssessmentType { set; get; } = default!;

    [DataMember]
    public string ReferralAssessmentType { set; get; } = default!;

    /// <summary>
    /// Recommended Assessment Type
    /// </summary>
    [DataMember]
    public string RecommendedAssessmentType { set; get; } = default!;

    /// <summary>
    /// AssessmentBasic Is A RespCare Component Used In Bigger DataContracts
    /// This One Has Circular References And Nested [DataContract DataMembers
    /// Use AssessmentBasic From #AgedCareClient Namespace
    /// </summary>
    [DataMember]
    public AgedCareClient.AssessmentBasic2 AssessmentBasic { set; get; }

    /// <summary>
    /// The nullable converter keeps three states here, so an absent flag stays null instead of
    /// being read as false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToNullableBoolConverter))]
    public bool? SelfReferralFlag { set; get; } = default!;

    [DataMember]
    public string AssessmentReason { set; get; } = default!;

    [DataMember]
    public string EndOfLifePathway { set; get; } = default!;

    [DataMember]
    public string EndOfLifeFormVerification { set; get; } = default!;

    [DataMember]
    public string EndOfLifeDetails { set; get; } = default!;

    [DataMember]
    public string PriorityReason { set; get; } = default!;

    /// <summary>
    /// Nullable like SelfReferralFlag, so "not given" stays distinct from false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(StringToNullableBoolConverter))]
    public bool? UrgentServicesFlag { set; get; } = default!;

    /// <summary>
    /// String Not Enum As DataContract Else Error On Deserialization
    /// </summary>
    [DataMember]
    public string ExceptionalCircumstancesStage { set; get; } = default!;

    [DataMember]
    public string ReasonForSkippingAssessment { set; get; } = default!;

    [DataMember]
    public string OtherReasonForSkippingAssessment { set; get; } = default!;
}
