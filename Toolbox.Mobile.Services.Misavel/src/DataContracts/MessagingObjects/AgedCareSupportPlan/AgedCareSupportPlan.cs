/*
 * Holds a flat set of support-plan, service, care-plan, case and common business objects, plus
 * scalar dates, flags, minutes and identifiers, all as public settable auto-properties with no
 * behaviour of their own. Every property carries DataMember, so DataContractSerializer includes
 * it. As a public property it is also read and written by System.Text.Json, and the bool members
 * go through StringToBoolConverter on that path. No property reads or sets another, so callers may
 * fill any subset in any order, and untouched members keep their default values.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Service;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    /// <summary>
    /// DataContract has no Name or Namespace, so the contract name is the class name and the
    /// namespace comes from the CLR namespace. No DataMember sets Order, so DataContractSerializer
    /// writes members alphabetically rather than in the order declared here, and reordering these
    /// properties leaves the XML unchanged. IsRequired is never set, so any member may be absent on
    /// input.
    /// </summary>
    [DataContract]
    public class AgedCareSupportPlan
    {
        /// <summary>
        /// The request and response types are written from DataContracts downward. That prefix
        /// resolves through the enclosing Toolbox.Mobile.Services.Misavel namespace, so moving this
        /// class out of that namespace would break every qualified reference in the file.
        /// </summary>
        [DataMember]
        public DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheResponseRoot GetLovCacheResponseRoot { get; set; }
        [DataMember]
        public DataContracts.MessagingObjects.AgedCareSupportPlan.GetSupportPlanResponse GetSupportPlanResponse { get; set; }
        [DataMember]
        public DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanRequest MergeSupportPlanRequest { get; set; }
        [DataMember]
        public DataContracts.MessagingObjects.AgedCareSupportPlan.GetLovCacheRequestRoot GetLovCacheRequestRoot { get; set; }
        [DataMember]
        public DataContracts.MessagingObjects.AgedCareSupportPlan.GetSupportPlanRequest GetSupportPlanRequest { get; set; }
        [DataMember]
        public DataContracts.MessagingObjects.AgedCareSupportPlan.MergeSupportPlanResponse MergeSupportPlanResponse { get; set; }
        /// <summary>
        /// The Common types start here. Each is an independent slot: assigning Note does not fill
        /// CreateNote or UpdateNote, and PagingControlInput and PagingControlOutput are not linked
        /// either.
        /// </summary>
        [DataMember]
        public DataContracts.Common.UpdateNote UpdateNote { get; set; }
        [DataMember]
        public DataContracts.Common.ConsentType ConsentType { get; set; }
        [DataMember]
        public DataContracts.Common.ProcessedTransaction ProcessedTransaction { get; set; }
        [DataMember]
        public DataContracts.Common.SortExpression SortExpression { get; set; }
        [DataMember]
        public DataContracts.Common.PagingControlInput PagingControlInput { get; set; }
        [DataMember]
        public DataContracts.Common.MessagePropertiesType MessageProperties { get; set; }
        [DataMember]
        public DataContracts.Common.CreateNote CreateNote { get; set; }
        [DataMember]
        public DataContracts.Common.PagingControlOutput PagingControlOutput { get; set; }
        [DataMember]
        public DataContracts.Common.Note Note { get; set; }
        [DataMember]
        public DataContracts.Common.TransactionStatus TransactionStatus { get; set; }
        /// <summary>
        /// SupportPlan objects appear both as single items and as their ArrayOf wrappers, for
        /// example ServiceRecommendation and ArrayOfServiceRecommendation. They are separate
        /// members, and nothing here keeps one in step with the other.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfServiceRecommendation ArrayOfServiceRecommendation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.RecommendationGoal RecommendationGoal { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ValidationMessage ValidationMessage { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ServiceRecommendation ServiceRecommendation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.IdentifiedItems IdentifiedItems { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfMotivationOption ArrayOfMotivationOption { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfAssessment ArrayOfAssessment { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.IdentifiedNeedList IdentifiedNeedList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.Goal Goal { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.Motivation Motivation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ServiceType ServiceType { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfRecommendationGoal ArrayOfRecommendationGoal { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfServiceSubType ArrayOfServiceSubType { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.NoCareType NoCareType { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfCareConsideration ArrayOfCareConsideration { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.OtherRecommendation OtherRecommendation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ServiceRecommendationSubType ServiceRecommendationSubType { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfOtherRecommendation ArrayOfOtherRecommendation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ServiceSubType ServiceSubType { get; set; }

        /// <summary>
        /// ArrayOfServiceRecommendationSubType is also the type of ServiceSubTypes further down.
        /// The two are distinct members with distinct serialized names, so code that reads one will
        /// not see values assigned to the other.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfServiceRecommendationSubType ArrayOfServiceRecommendationSubType { get; set; }

        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.OtherPerson OtherPerson { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AreaOfConcernBasicList AreaOfConcernBasicList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.LivingArrangements LivingArrangements { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.MotivationOption MotivationOption { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.GoalsAndRecommendations GoalsAndRecommendations { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.IdentifiedNeeds IdentifiedNeeds { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ClientMotivations ClientMotivations { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AreaOfConcern AreaOfConcern { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.Lov Lov { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfServiceType ArrayOfServiceType { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AssociatedPeople AssociatedPeople { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfGeneralRecommendation ArrayOfGeneralRecommendation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AssessmentBasic AssessmentBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.RecommendedAssessmentBasic RecommendedAssessmentBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.CareRecommendation CareRecommendation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AssessmentBasicList AssessmentBasicList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.RecLivingArrangementBasic RecLivingArrangementBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.Assessment Assessment { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.Review Review { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBaseBasic OtherRecommendationBaseBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.GoalBasic GoalBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AssessmentSummary AssessmentSummary { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.GoalBasicList GoalBasicList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfAreaOfConcern ArrayOfAreaOfConcern { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfGoal ArrayOfGoal { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.RecommendedAssessment RecommendedAssessment { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasicList OtherRecommendationBasicList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation GeneralRecommendation { get; set; }
        /// <summary>
        /// ListAreaOfConcernBasic has the same type as AreaOfConcernBasicList above but a different
        /// member name. It is serialized under its own element or JSON name and holds an unrelated
        /// value unless a caller assigns both.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AreaOfConcernBasicList ListAreaOfConcernBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic ComprehensiveAssessmentBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.CareConsideration CareConsideration { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AreaOfConcernBaseBasic AreaOfConcernBaseBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfValidationMessage ArrayOfValidationMessage { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic OtherRecommendationBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfCareRecommendation ArrayOfCareRecommendation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.AreaOfConcernBasic AreaOfConcernBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.CareConsiderations CareConsiderations { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov ArrayOfLov { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfOtherPerson ArrayOfOtherPerson { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfMotivation ArrayOfMotivation { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasicList ComprehensiveAssessmentBasicList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfstring ArrayOfstring { get; set; }
        /// <summary>
        /// ListOtherRecommendationBasic duplicates the type of OtherRecommendationBasicList in the
        /// same way: two slots, two wire names, no shared value.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasicList ListOtherRecommendationBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.RecLivingArrangementBasicList RecLivingArrangementBasicList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.ServiceSubTypeIDList ServiceSubTypeIDList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.ServiceDelegateInfo ServiceDelegateInfo { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.RecommendedServiceBasic RecommendedServiceBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasicList ServiceReferralProviderPreferenceBasicList { get; set; }
        /// <summary>
        /// ServiceProviderPreferenceBasic and ServiceReferralProviderPreferenceBasic, declared a
        /// few lines below, both use the type ServiceReferralProviderPreferenceBasic. Only the
        /// member name tells them apart in serialized output.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceProviderPreferenceBasic { get; set; }
        /// <summary>
        /// The member is named Programme while its type is ProgrammeType, so the serialized name
        /// follows the property, Programme, not the type.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.Service.ProgrammeType Programme { get; set; }

        [DataMember]
        public DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic ServiceReferralProviderPreferenceBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.ServiceDeliveryBasic ServiceDeliveryBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.ServiceSubTypeList ServiceSubTypeList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.RecommendedServiceBaseBasic RecommendedServiceBaseBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.WaitlistPreferenceList WaitlistPreferenceList { get; set; }
        /// <summary>
        /// AssociatedGoalList comes from BusinessObjects.Assessment, not from the Service or
        /// SupportPlan namespaces around it. A change to that type's contract affects this class
        /// too.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.Assessment.AssociatedGoalList AssociatedGoalList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.WaitlistInfo WaitlistInfo { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Service.RecommendedServiceBasicList RecommendedServiceBasicList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.DelegateApproval.DecisionCorrection DecisionCorrection { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.DelegateApproval.DecisionCorrectionList DecisionCorrectionList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.CarePlan.CareApprovalReportList CareApprovalReportList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.CarePlan.CareApprovalReport CareApprovalReport { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.CarePlan.CareApprovalList CareApprovalList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.CarePlan.CareExtensionList CareExtensionList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.CarePlan.CareApproval CareApproval { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Case.EpisodeBasic EpisodeBasic { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.Case.EpisodeBaseBasic EpisodeBaseBasic { get; set; }
        /// <summary>
        /// Attribute here is the explicitly qualified SupportPlan type, not System.Attribute. The
        /// full qualification is what keeps the two apart given the using System directive.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ValueList ValueList { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.Attribute Attribute { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.Value Value { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.CareConsiderationList CareConsiderationList { get; set; }
        /// <summary>
        /// These dates are plain strings, so neither serializer parses or checks their format.
        /// Whatever text arrives is kept unchanged, and any comparison or conversion to a date is
        /// left to the caller, unlike the DateTimeOffset? members further down.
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
        /// For JSON, StringToBoolConverter reads and writes this value in place of the built-in
        /// bool handling; DataContractSerializer ignores the attribute. Because the type is a
        /// non-nullable bool, an absent value leaves it false, which cannot be told apart from an
        /// explicit false.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool EmergencyCareFlag { get; set; }
        /// <summary>
        /// Nullable dates stay null when the field is absent. Unlike the bool and double members, a
        /// missing value here can be distinguished from a set one.
        /// </summary>
        [DataMember]
        public DateTimeOffset? EmergencyCareStartDate { get; set; }
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        [DataMember]
        public DateTimeOffset? StartDate { get; set; }
        [DataMember]
        public DateTimeOffset? EndDate { get; set; }

        [DataMember]
        public string TransitionCareEntryDate { get; set; }

        /// <summary>
        /// The averages and totals are four independent stored values; no average is computed from
        /// a total here. Each is a non-nullable double, so a missing value reads as 0, exactly like
        /// a real zero.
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

        /// <summary>
        /// CreatedDate, CreatedDateTime, CreateDate and Created are four separate nullable dates
        /// with their own wire names. Setting one leaves the others null.
        /// </summary>
        [DataMember]
        public DateTimeOffset? CreatedDateTime { get; set; }

        /// <summary>
        /// IsReadOnly is only a carried value. It does not restrict this object, since every
        /// property here has a public setter.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsReadOnly { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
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
        /// OrderOfPreference is a non-nullable int, so an absent value becomes 0 and is
        /// indistinguishable from a sent 0.
        /// </summary>
        [DataMember]
        public int OrderOfPreference { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Consent { get; set; }
        /// <summary>
        /// NextReviewDate is a string while ReviewDate above is a DateTimeOffset?. The two are not
        /// linked, and each needs its own handling.
        /// </summary>
        [DataMember]
        public string NextReviewDate { get; set; }
        [DataMember]
        public string RecommendedStartDate { get; set; }
        /// <summary>
        /// RecommendedEndDate is a DateTimeOffset? while its neighbours RecommendedStartDate and
        /// RecommendedReviewDate are strings. Code that handles the recommended dates together must
        /// treat this one as a parsed date and the others as raw text.
        /// </summary>
        [DataMember]
        public DateTimeOffset? RecommendedEndDate { get; set; }
        [DataMember]
        public string RecommendedReviewDate { get; set; }
        [DataMember]
        public string OxygenStartDate { get; set; }
        [DataMember]
        public string OxygenEndDate { get; set; }
        [DataMember]
        public string EnteralFeedingStartDate { get; set; }
        [DataMember]
        public string EnteralFeedingEndDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool DelegateDecisionFlag { get; set; }
        [DataMember]
        public string DelegateDecisionDate { get; set; }
        [DataMember]
        public string Status { get; set; }
        /// <summary>
        /// RowVersion is kept as an opaque string and passed through unchanged; nothing here reads
        /// or compares it.
        /// </summary>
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
        /// Goals has the same type as the ArrayOfRecommendationGoal member but is a separate slot
        /// with its own serialized name.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfRecommendationGoal Goals { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool HasDelegateDecision { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsEmergencyCare { get; set; }
        /// <summary>
        /// PriorApproval, IsPriorApproval and IsPriorApproved above are three independent bools.
        /// Each defaults to false and none is derived from another.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool PriorApproval { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsPriorApproval { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool RequiresDelegateApproval { get; set; }
        [DataMember]
        public string ServiceId { get; set; }
        /// <summary>
        /// ServiceSubTypes shares its type with ArrayOfServiceRecommendationSubType; assigning one
        /// does not populate the other.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfServiceRecommendationSubType ServiceSubTypes { get; set; }
        [DataMember]
        public string ServiceReason { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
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
        [DataMember]
        public string AreaOfConcernOrder { get; set; }
        /// <summary>
        /// Id is a string, so identifiers are stored and compared as text and their format is not
        /// checked here.
        /// </summary>
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public string RecLivingArrangementType { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsParticipated { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsClientConsent { get; set; }
        [DataMember]
        public DateTimeOffset? SupportPlanIssueDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool IsUnstructuredAddressSpecified { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool HasAppliedForCare { get; set; }
        [DataMember]
        public string AssessmentId { get; set; }
        [DataMember]
        public string MotivationLevel { get; set; }
        [DataMember]
        public DateTimeOffset? FromDate { get; set; }
        [DataMember]
        public DateTimeOffset? ToDate { get; set; }
        [DataMember]
        public DateTimeOffset? Created { get; set; }
        [DataMember]
        public DateTimeOffset? ConsentDateTime { get; set; }

        /// <summary>
        /// ServiceTypes has the same type as ArrayOfServiceType but is serialized under its own
        /// name.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfServiceType ServiceTypes { get; set; }
        /// <summary>
        /// Every member ending in Lovs is a separate ArrayOfLov. They share one type and differ
        /// only in member name, which is also their wire name, so after serialization the name is
        /// the only thing telling one list from another.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov GoalStatusLovs { get; set; }

        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov AssessmentNoCareReasonLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov LivingArrangementLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov ActionOwnerLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov AssessmentPriorityLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov MotivationScoreLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov RelationshipToClientLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov GenderLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov EthnicityLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov CountriesLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov IndigenousOriginLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov PreferredLanguagesLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov MaritalStatusLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov LivesWithLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov AccommodationTypeLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov LinkingSupportReasonLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov ReablementReasonLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov SeekingServiceDeclineReasonLovs { get; set; }
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfLov InvolvedRolesLovs { get; set; }
        /// <summary>
        /// Assessments duplicates the type of ArrayOfAssessment as a separate member.
        /// </summary>
        [DataMember]
        public DataContracts.BusinessObjects.SupportPlan.ArrayOfAssessment Assessments { get; set; }
        [DataMember]
        public string AssessmentUploadRequestId { get; set; }
        /// <summary>
        /// DataMember has no Name, so SupportlanUploadRequestId and AssessmentUploadRequestId are
        /// serialized under their property names exactly as spelled. Renaming either property
        /// changes the serialized name.
        /// </summary>
        [DataMember]
        public string SupportlanUploadRequestId { get; set; }

        /// <summary>
        /// Unlike the qualified ArrayOfValidationMessage property above, this type is written
        /// without a namespace, so it binds by C# name lookup. A type of this name in the enclosing
        /// namespace would take precedence over the using directives, and one present in both
        /// imported namespaces would be ambiguous.
        /// </summary>
        [DataMember]
        public ArrayOfValidationMessage ValidationMessages { get; set; }


        /// <summary>
        /// The constructor leaves every property at its default: references and nullable dates
        /// null, bools false, numbers zero. System.Text.Json calls this public parameterless
        /// constructor when deserializing, but DataContractSerializer creates instances without
        /// running constructors. Any initialization added here would therefore not apply on that
        /// path.
        /// </summary>
        public AgedCareSupportPlan()
        { }

    }
}
