/*
 * Gathers, as one flat serializable object, the support-plan data this service can exchange:
 * nested business objects whose types come from the imported namespaces and this one, plus scalar
 * dates, flags, minute totals and identifiers. It has no methods and no logic. Each property is
 * read and written on its own, and the class never fills in or derives one member from another.
 * Reference-typed members start null and stay null until a caller or a deserializer sets them. The
 * members carry attributes for both DataContract serialization and System.Text.Json, and a custom
 * JSON converter applies only on a property that names one.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.CarePlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.DelegateApproval;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

/// <summary>
/// [DataContract] makes serialization opt-in, so only members marked [DataMember] are written. None
/// sets Name, Order or IsRequired, so each element takes the property name, and
/// DataContractSerializer writes them in alphabetical order rather than the order below. A missing
/// element just leaves the property at its default.
/// </summary>
[DataContract]
public class AgedCareSupportPlan
{
    /// <summary>
    /// Most members from here on are named after their own type, so each holds at most one instance
    /// of it. Several items go in the matching ArrayOf or List wrapper instead;
    /// ArrayOfAreaOfConcern, for example, keeps them in its List&lt;AreaOfConcern&gt;.
    /// </summary>
    [DataMember]
    public ArrayOfServiceRecommendation ArrayOfServiceRecommendation { get; set; }

    [DataMember]
    public RecommendationGoal RecommendationGoal { get; set; }

    [DataMember]
    public ValidationMessage ValidationMessage { get; set; }

    [DataMember]
    public ServiceRecommendation ServiceRecommendation { get; set; }

    [DataMember]
    public IdentifiedItems IdentifiedItems { get; set; }

    [DataMember]
    public ArrayOfMotivationOption ArrayOfMotivationOption { get; set; }

    [DataMember]
    public ArrayOfAssessment ArrayOfAssessment { get; set; }

    [DataMember]
    public IdentifiedNeedList IdentifiedNeedList { get; set; }

    [DataMember]
    public Goal Goal { get; set; }

    [DataMember]
    public Motivation Motivation { get; set; }

    [DataMember]
    public ServiceType ServiceType { get; set; }

    [DataMember]
    public ArrayOfRecommendationGoal ArrayOfRecommendationGoal { get; set; }

    [DataMember]
    public ArrayOfServiceSubType ArrayOfServiceSubType { get; set; }

    [DataMember]
    public NoCareType NoCareType { get; set; }

    [DataMember]
    public ArrayOfCareConsideration ArrayOfCareConsideration { get; set; }

    [DataMember]
    public OtherRecommendation OtherRecommendation { get; set; }

    [DataMember]
    public ServiceRecommendationSubType ServiceRecommendationSubType { get; set; }

    [DataMember]
    public ArrayOfOtherRecommendation ArrayOfOtherRecommendation { get; set; }

    [DataMember]
    public ServiceSubType ServiceSubType { get; set; }

    [DataMember]
    public ArrayOfServiceRecommendationSubType ArrayOfServiceRecommendationSubType { get; set; }

    [DataMember]
    public OtherPerson OtherPerson { get; set; }

    [DataMember]
    public AreaOfConcernBasicList AreaOfConcernBasicList { get; set; }

    [DataMember]
    public LivingArrangements LivingArrangements { get; set; }

    [DataMember]
    public MotivationOption MotivationOption { get; set; }

    [DataMember]
    public GoalsAndRecommendations GoalsAndRecommendations { get; set; }

    [DataMember]
    public IdentifiedNeeds IdentifiedNeeds { get; set; }

    [DataMember]
    public ClientMotivations ClientMotivations { get; set; }

    [DataMember]
    public AreaOfConcern AreaOfConcern { get; set; }

    [DataMember]
    public Lov Lov { get; set; }

    [DataMember]
    public ArrayOfServiceType ArrayOfServiceType { get; set; }

    [DataMember]
    public AssociatedPeople AssociatedPeople { get; set; }

    [DataMember]
    public ArrayOfGeneralRecommendation ArrayOfGeneralRecommendation { get; set; }

    [DataMember]
    public AssessmentBasic AssessmentBasic { get; set; }

    [DataMember]
    public RecommendedAssessmentBasic RecommendedAssessmentBasic { get; set; }

    [DataMember]
    public CareRecommendation CareRecommendation { get; set; }

    [DataMember]
    public AssessmentBasicList AssessmentBasicList { get; set; }

    [DataMember]
    public RecLivingArrangementBasic RecLivingArrangementBasic { get; set; }

    [DataMember]
    public Assessment Assessment { get; set; }

    [DataMember]
    public Review Review { get; set; }

    [DataMember]
    public OtherRecommendationBaseBasic OtherRecommendationBaseBasic { get; set; }

    [DataMember]
    public GoalBasic GoalBasic { get; set; }

    [DataMember]
    public AssessmentSummary AssessmentSummary { get; set; }

    [DataMember]
    public GoalBasicList GoalBasicList { get; set; }

    [DataMember]
    public ArrayOfAreaOfConcern ArrayOfAreaOfConcern { get; set; }

    [DataMember]
    public ArrayOfGoal ArrayOfGoal { get; set; }

    [DataMember]
    public RecommendedAssessment RecommendedAssessment { get; set; }

    [DataMember]
    public OtherRecommendationBasicList OtherRecommendationBasicList { get; set; }

    [DataMember]
    public GeneralRecommendation GeneralRecommendation { get; set; }

    /// <summary>
    /// Same type as the AreaOfConcernBasicList property, but a separate member with its own element
    /// name. Setting one does not fill the other, so a consumer that reads this name needs this
    /// property set.
    /// </summary>
    [DataMember]
    public AreaOfConcernBasicList ListAreaOfConcernBasic { get; set; }

    [DataMember]
    public ComprehensiveAssessmentBasic ComprehensiveAssessmentBasic { get; set; }

    [DataMember]
    public CareConsideration CareConsideration { get; set; }

    [DataMember]
    public AreaOfConcernBaseBasic AreaOfConcernBaseBasic { get; set; }

    [DataMember]
    public ArrayOfValidationMessage ArrayOfValidationMessage { get; set; }

    [DataMember]
    public OtherRecommendationBasic OtherRecommendationBasic { get; set; }

    [DataMember]
    public ArrayOfCareRecommendation ArrayOfCareRecommendation { get; set; }

    [DataMember]
    public AreaOfConcernBasic AreaOfConcernBasic { get; set; }

    [DataMember]
    public CareConsiderations CareConsiderations { get; set; }

    [DataMember]
    public ArrayOfLov ArrayOfLov { get; set; }

    [DataMember]
    public ArrayOfOtherPerson ArrayOfOtherPerson { get; set; }

    [DataMember]
    public ArrayOfMotivation ArrayOfMotivation { get; set; }

    [DataMember]
    public ComprehensiveAssessmentBasicList ComprehensiveAssessmentBasicList { get; set; }

    [DataMember]
    public ArrayOfstring ArrayOfstring { get; set; }

    /// <summary>
    /// Same type as OtherRecommendationBasicList above, kept under a different element name and set
    /// separately.
    /// </summary>
    [DataMember]
    public OtherRecommendationBasicList ListOtherRecommendationBasic { get; set; }

    [DataMember]
    public RecLivingArrangementBasicList RecLivingArrangementBasicList { get; set; }

    [DataMember]
    public ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }

    [DataMember]
    public ServiceDelegateInfo ServiceDelegateInfo { get; set; }

    [DataMember]
    public RecommendedServiceBasic RecommendedServiceBasic { get; set; }

    [DataMember]
    public ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }

    /// <summary>
    /// Typed ServiceReferralProviderPreferenceBasic, the same as the member of that name below, but
    /// serialized under the name ServiceProviderPreferenceBasic. The two are independent.
    /// </summary>
    [DataMember]
    public ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }

    /// <summary>
    /// The element name is Programme, not ProgrammeType, because the name comes from the property.
    /// </summary>
    [DataMember]
    public ProgrammeType Programme { get; set; }

    [DataMember]
    public ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set; }

    [DataMember]
    public ServiceDeliveryBasic ServiceDeliveryBasic { get; set; }

    [DataMember]
    public ServiceSubTypeList ServiceSubTypeList { get; set; }

    [DataMember]
    public RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set; }

    [DataMember]
    public WaitlistPreferenceList WaitlistPreferenceList { get; set; }

    [DataMember]
    public AssociatedGoalList AssociatedGoalList { get; set; }

    [DataMember]
    public WaitlistInfo WaitlistInfo { get; set; }

    [DataMember]
    public RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }

    [DataMember]
    public UpdateNote UpdateNote { get; set; }

    [DataMember]
    public ConsentType ConsentType { get; set; }

    [DataMember]
    public SortExpression SortExpression { get; set; }

    [DataMember]
    public PagingControlInput PagingControlInput { get; set; }

    [DataMember]
    public CreateNote CreateNote { get; set; }

    [DataMember]
    public PagingControlOutput PagingControlOutput { get; set; }

    [DataMember]
    public Note Note { get; set; }

    [DataMember]
    public DecisionCorrection DecisionCorrection { get; set; }

    [DataMember]
    public DecisionCorrectionList DecisionCorrectionList { get; set; }

    [DataMember]
    public CareApprovalReportList CareApprovalReportList { get; set; }

    [DataMember]
    public CareApprovalReport CareApprovalReport { get; set; }

    [DataMember]
    public CareApprovalList CareApprovalList { get; set; }

    [DataMember]
    public CareExtensionList CareExtensionList { get; set; }

    [DataMember]
    public CareApproval CareApproval { get; set; }

    /// <summary>
    /// These four dates are kept as raw strings, unlike the DateTimeOffset? members further down.
    /// No parsing or format check happens here, and any comparison or sort on them is textual.
    /// </summary>
    [DataMember]
    public string DHSCommencementDate { get; set; }

    [DataMember]
    public string DHSCessationDate { get; set; }

    [DataMember]
    public string ApprovalStartDate { get; set; }

    [DataMember]
    public string ApprovalEndDate { get; set; }

    /// <summary>
    /// Each bool marked like this is read and written by Core.JsonConverters.StringToBoolConverter
    /// under System.Text.Json instead of the built-in bool handling. If the property is absent the
    /// converter never runs and the flag stays false, so false cannot be told apart from missing.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool EmergencyCareFlag { get; set; }

    /// <summary>
    /// Nullable, so an absent date stays null rather than becoming DateTimeOffset.MinValue. Nothing
    /// here ties it to EmergencyCareFlag or IsEmergencyCare, which are separate flags.
    /// </summary>
    [DataMember]
    public DateTimeOffset? EmergencyCareStartDate { get; set; }

    /// <summary>
    /// CreatedDate, Created, CreatedDateTime and CreateDate are four independent nullable dates.
    /// Nothing here keeps them equal, so a writer must set whichever name the receiving side reads.
    /// </summary>
    [DataMember]
    public DateTimeOffset? CreatedDate { get; set; }

    /// <summary>
    /// No check makes StartDate precede EndDate, or FromDate precede ToDate, and either bound may
    /// be null on its own.
    /// </summary>
    [DataMember]
    public DateTimeOffset? StartDate { get; set; }

    [DataMember]
    public DateTimeOffset? EndDate { get; set; }

    [DataMember]
    public string TransitionCareEntryDate { get; set; }

    [DataMember]
    public DateTimeOffset? FromDate { get; set; }

    [DataMember]
    public DateTimeOffset? ToDate { get; set; }

    [DataMember]
    public DateTimeOffset? Created { get; set; }

    [DataMember]
    public DateTimeOffset? ConsentDateTime { get; set; }

    /// <summary>
    /// The four minute figures are plain doubles, so an absent value reads as 0 and cannot be told
    /// apart from a real zero. Averages are not derived from the totals here, so each must be
    /// supplied separately.
    /// </summary>
    [DataMember]
    public double AverageCareMinutes { get; set; }

    [DataMember]
    public double AverageNursingMinutes { get; set; }

    [DataMember]
    public double TotalCareMinutes { get; set; }

    [DataMember]
    public double TotalNursingCareMinutes { get; set; }

    [DataMember]
    public DateTimeOffset? ReviewDate { get; set; }

    [DataMember]
    public DateTimeOffset? CreatedDateTime { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsReadOnly { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsPriorApproved { get; set; }

    [DataMember]
    public DateTimeOffset? AcceptanceDate { get; set; }

    [DataMember]
    public DateTimeOffset? ClosedDate { get; set; }

    [DataMember]
    public DateTimeOffset? IssuedDate { get; set; }

    [DataMember]
    public DateTimeOffset? StatusDate { get; set; }

    /// <summary>
    /// A plain int that is 0 when missing; no range or uniqueness is enforced here.
    /// </summary>
    [DataMember]
    public int OrderOfPreference { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool Consent { get; set; }

    /// <summary>
    /// Review and recommended dates mix types. NextReviewDate, RecommendedStartDate and
    /// RecommendedReviewDate are strings, while RecommendedEndDate and ReviewDate are
    /// DateTimeOffset?, so copying between them needs explicit parsing or formatting.
    /// </summary>
    [DataMember]
    public string NextReviewDate { get; set; }

    [DataMember]
    public string RecommendedStartDate { get; set; }

    [DataMember]
    public DateTimeOffset? RecommendedEndDate { get; set; }

    [DataMember]
    public string RecommendedReviewDate { get; set; }

    /// <summary>
    /// These start and end pairs are strings too; nothing here checks their format or that the
    /// start comes before the end.
    /// </summary>
    [DataMember]
    public string OxygenStartDate { get; set; }

    [DataMember]
    public string OxygenEndDate { get; set; }

    [DataMember]
    public string EnteralFeedingStartDate { get; set; }

    [DataMember]
    public string EnteralFeedingEndDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool DelegateDecisionFlag { get; set; }

    [DataMember]
    public string DelegateDecisionDate { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public string RowVersion { get; set; }

    [DataMember]
    public string ReasonForSupport { get; set; }

    [DataMember]
    public string TypeOfSupport { get; set; }

    [DataMember]
    public string Comments { get; set; }

    [DataMember]
    public string ConfirmRecommendation { get; set; }

    [DataMember]
    public DateTimeOffset? CreateDate { get; set; }

    /// <summary>
    /// Same type as ArrayOfRecommendationGoal above, but serialized under the name Goals. Unlike
    /// AreaOfConcern.Goals it has no initializer, so it is null until set.
    /// </summary>
    [DataMember]
    public ArrayOfRecommendationGoal Goals { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool HasDelegateDecision { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsEmergencyCare { get; set; }

    /// <summary>
    /// PriorApproval, IsPriorApproval and IsPriorApproved are three separate flags, as are
    /// HasDelegateDecision and DelegateDecisionFlag. None is computed from another, and each
    /// defaults to false on its own.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool PriorApproval { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsPriorApproval { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool RequiresDelegateApproval { get; set; }

    [DataMember]
    public string ServiceId { get; set; }

    /// <summary>
    /// Typed ArrayOfServiceRecommendationSubType, the same as the member of that name above, but
    /// kept under the element name ServiceSubTypes.
    /// </summary>
    [DataMember]
    public ArrayOfServiceRecommendationSubType ServiceSubTypes { get; set; }

    [DataMember]
    public string ServiceReason { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool UserSeekingServicesIndicator { get; set; }

    [DataMember]
    public string ReasonForNoCare { get; set; }

    [DataMember]
    public string ReasonForNoCareComment { get; set; }

    [DataMember]
    public DateTimeOffset? CompletionDate { get; set; }

    [DataMember]
    public DateTimeOffset? AcknowledgementDate { get; set; }

    [DataMember]
    public string Description { get; set; }

    [DataMember]
    public string Low { get; set; }

    /// <summary>
    /// A string, so ordering by it is textual: "10" sorts before "2" unless a consumer parses it
    /// first.
    /// </summary>
    [DataMember]
    public string AreaOfConcernOrder { get; set; }

    [DataMember]
    public string Id { get; set; }

    [DataMember]
    public string RecLivingArrangementType { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsParticipated { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsClientConsent { get; set; }

    [DataMember]
    public DateTimeOffset? SupportPlanIssueDate { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool IsUnstructuredAddressSpecified { get; set; }

    [DataMember]
    [JsonConverter(typeof(Core.JsonConverters.StringToBoolConverter))]
    public bool HasAppliedForCare { get; set; }

    /// <summary>
    /// Kept as a string, like Id and ServiceId, so no numeric format is enforced here.
    /// </summary>
    [DataMember]
    public string AssessmentId { get; set; }

    [DataMember]
    public string MotivationLevel { get; set; }
}
