/*
 * Converts the data-contract objects for support plans, recommendations, referrals, care
 * approvals, goals and areas of concern into service-model objects, almost entirely through
 * Riok.Mapperly. Each partial method carries MapProperty attributes that join a source member to
 * the target member it fills, plus MapValue attributes that fix a target member to a constant, and
 * Mapperly generates the method bodies. Members the attributes do not mention are left to
 * Mapperly's own matching by name. Several overloads build the same target type from different
 * source types, and a constant or derived RecommendationType marks which kind of source produced a
 * RecommendationServiceModel. One method is written by hand: it wraps a generated mapping and sets
 * RecommendationType from a text field.
 */
using Riok.Mapperly.Abstractions;

namespace Toolbox.Mobile.Services.Misavel.Mappers
{
    public static partial class MISAVELDataContractsToServiceModelMapper
    {
        /// <summary>
        /// Each MapProperty names a source member and a target member. Because the names come from
        /// nameof, they are checked when the code compiles: renaming a property on either side
        /// without updating the attribute breaks the build instead of silently dropping the value.
        /// The four pairs here join names that differ only in the casing of the ID suffix, for
        /// example BenefitPlanGoalID into Id and GoalID into GoalId. Like every partial method in
        /// this class, it takes and returns nullable types, so Mapperly returns null for a null
        /// goal.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.BenefitPlanGoal.BenefitPlanGoalID), nameof(Services.Models.SupportPlan.BenefitPlanGoalServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.BenefitPlanGoal.BenefitLineItemID), nameof(Services.Models.SupportPlan.BenefitPlanGoalServiceModel.BenefitLineItemId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.BenefitPlanGoal.GoalID), nameof(Services.Models.SupportPlan.BenefitPlanGoalServiceModel.GoalId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.BenefitPlanGoal.ProductID), nameof(Services.Models.SupportPlan.BenefitPlanGoalServiceModel.ProductId))]
        public static partial Services.Models.SupportPlan.BenefitPlanGoalServiceModel? ToBenefitPlanGoalServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.BenefitPlanGoal? model);


        /// <summary>
        /// The path built here is the string "GoalBasicList.GoalBasic". Each nameof yields only the
        /// simple member name, and joining two constant strings still gives a constant, which
        /// attribute arguments require. Mapperly follows that path through the wrapper list object
        /// and maps the inner collection straight onto Goals, so the wrapper type does not appear
        /// on the service model. A second overload further down maps the fuller AreaOfConcern
        /// contract onto the same target type, with a different path, "Goals.Goal".
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcernBasic.AreaOfConcernID), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcernBasic.GoalBasicList) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.GoalBasicList.GoalBasic), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.Goals))]
        public static partial Services.Models.SupportPlan.AreaOfConcernServiceModel? ToAreaOfConcernServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.AreaOfConcernBasic? model);


        /// <summary>
        /// Three overloads share this name and this target type and differ only in the parameter
        /// type, so both C# overload resolution and Mapperly pick the conversion by the source
        /// type. This one is the only one of the three that explicitly fills Value, taking it from
        /// LongDescription. For example, a sub-type with ServiceSubTypeId 5 and a long description
        /// of "Cleaning" becomes a model with Id 5 and Value "Cleaning". In the other two
        /// overloads, Value is filled only if their source has a member Mapperly can match by name.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ServiceSubType.ServiceSubTypeId), nameof(Services.Models.SupportPlan.Recommendations.RecommendedServiceSubTypeServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ServiceSubType.LongDescription), nameof(Services.Models.SupportPlan.Recommendations.RecommendedServiceSubTypeServiceModel.Value))]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendedServiceSubTypeServiceModel? ToRecommendedServiceSubTypeServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.ServiceSubType? model);


        /// <summary>
        /// This source type comes from the Service namespace rather than the SupportPlan one used
        /// just above, so the two overloads do not collide. Only the Id is remapped here, from
        /// ServiceSubTypeID. Every other target member is left to Mapperly's name matching against
        /// RecommendedServiceSubType.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceSubType.ServiceSubTypeID), nameof(Services.Models.SupportPlan.Recommendations.RecommendedServiceSubTypeServiceModel.Id))]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendedServiceSubTypeServiceModel? ToRecommendedServiceSubTypeServiceModel(
            this DataContracts.BusinessObjects.Service.RecommendedServiceSubType? model);


        /// <summary>
        /// ServiceRecommendationSubType exposes its key as ID, which is mapped onto Id. This is the
        /// same element type that the CareRecommendation mapping at the end of the class reads
        /// through its ServiceSubTypes wrapper. Mapperly can therefore reuse this method for those
        /// elements, provided the element type of the target collection is
        /// RecommendedServiceSubTypeServiceModel.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ServiceRecommendationSubType.ID), nameof(Services.Models.SupportPlan.Recommendations.RecommendedServiceSubTypeServiceModel.Id))]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendedServiceSubTypeServiceModel? ToRecommendedServiceSubTypeServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.ServiceRecommendationSubType? model);


        /// <summary>
        /// Builds the recommendation model for a recommended service. MapValue writes
        /// ServiceRecommendation into RecommendationType whatever the input holds, which separates
        /// this result from the other overloads that produce the same type. Some sources fill two
        /// targets: a ServiceID of 42 lands in both Id and ServiceId, CreatedDateTime fills both
        /// CreateDate and CreatedDateTime, and IsPriorApproved fills both PriorApproval and
        /// IsPriorApproved. Six dotted paths read through list wrappers, such as
        /// AssociatedGoalList.GoalID onto AssociatedGoals. Use sends ServiceDelegateInfo through
        /// ToServiceDelegateInfoServiceModel, so changing that method changes this result too.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ServiceID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Id))]
        [MapValue(nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendationType), Services.Models.EnumTypes.RecommendationTypeServiceModel.ServiceRecommendation)]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ActionResponsiblity), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ActionResponsibility))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ListResponsibilityToAction) + "." + nameof(DataContracts.BusinessObjects.Assessment.ListResponsibilityToAction.ResponsibilityToAction), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ActionResponsibilities))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.AssessmentID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.CreatedDateTime), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CreateDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.IsReadOnly), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.IsReadOnly))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.AddedOn), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AddedOn))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.IsPriorApproved), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.PriorApproval))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.Priority), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Priority))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ReviewDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ReviewDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.StartDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.StartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ServiceType), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceType))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.EndDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.EndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.IsPriorApproved), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.IsPriorApproved))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ConsentStatus), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ConsentStatus))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ConsentComment), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ConsentComment))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.AssociatedGoalList) + "." + nameof(DataContracts.BusinessObjects.Assessment.AssociatedGoalList.GoalID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssociatedGoals))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ServiceSubTypeList) + "." + nameof(DataContracts.BusinessObjects.Service.ServiceSubTypeList.ServiceSubType), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceSubTypes))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ServiceReferralInfoBasicList) + "." + nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasicList.ServiceReferralBasic), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceReferralSummary))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ServiceReferralProviderPreferenceBasicList) + "." + nameof(DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasicList.ServiceReferralProviderPreferenceBasic), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ProviderPreferenceSummary))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ConsentReferralCode), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ConsentReferralCode))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ReferralCode), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ReferralCode))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.CHSPCategory), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CHSPCategory))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.RecommendedOutcome), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendedOutcome))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.OutcomeReason), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.OutcomeReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.HCPPriority), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.HCPPriority))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.CreatedDateTime), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CreatedDateTime))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ServiceDelegateInfo), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceDelegateInfo), Use = nameof(ToServiceDelegateInfoServiceModel))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ServiceID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ExceptionalCircumstancesList) + "." + nameof(DataContracts.BusinessObjects.Service.ExceptionalCircumstancesList.ExceptionalCircumstances), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ExceptionalCircumstances))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.RecommendedServiceBasic.ApprovalId), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ApprovalId))]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendationServiceModel? ToRecommendationServiceModel(
            this DataContracts.BusinessObjects.Service.RecommendedServiceBasic? model);


        /// <summary>
        /// Converts the delegate block nested inside a recommended service. The
        /// RecommendedServiceBasic mapping above names this method through Use, so its source and
        /// target types must stay the pair that member mapping needs. All ten members keep the same
        /// names on both sides. A service without delegate information gives a null input here, and
        /// Mapperly returns null for it.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.ServiceReason), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.ServiceReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.EmergencyCareFlag), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.EmergencyCareFlag))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.RecommendedBy), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.RecommendedBy))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.EmergencyCareStartDate), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.EmergencyCareStartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.DelegateDecisionFlag), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.DelegateDecisionFlag))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.ApprovalStartDate), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.ApprovalStartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.ApprovalEndDate), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.ApprovalEndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.DelegateConfirmation), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.DelegateConfirmation))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.ConfirmationReason), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.ConfirmationReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceDelegateInfo.DelegateDecisionDate), nameof(Services.Models.SupportPlan.ServiceDelegateInfoServiceModel.DelegateDecisionDate))]
        public static partial Services.Models.SupportPlan.ServiceDelegateInfoServiceModel? ToServiceDelegateInfoServiceModel(
            this DataContracts.BusinessObjects.Service.ServiceDelegateInfo? model);


        /// <summary>
        /// Converts one referral. Its source type is the element reached by the
        /// ServiceReferralInfoBasicList.ServiceReferralBasic path, which the
        /// RecommendedServiceBasic mapping flattens into ServiceReferralSummary. The ID-suffixed
        /// keys ServiceReferralID, ProviderID and AssetID are mapped onto Id, ProviderId and
        /// AssetId; every other pair keeps its name. WaitlistInfo is converted through
        /// ToWaitlistInfoServiceModel, which is named through Use, so the nested waitlist object is
        /// built by that method and not by an inline mapping.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.ServiceReferralID), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.Description), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.Description))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.ProviderID), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.ProviderId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.ProviderName), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.ProviderName))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.StartDate), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.StartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.EndDate), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.EndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.AcceptanceDate), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.AcceptanceDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.Status), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.Status))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.CreatedDateTime), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.CreatedDateTime))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.ClosedDate), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.ClosedDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.StatusReason), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.StatusReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.StatusDescription), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.StatusDescription))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.Comment), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.Comment))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.AssetID), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.AssetId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralBasic.WaitlistInfo), nameof(Services.Models.SupportPlan.ServiceReferralServiceModel.WaitlistInfo), Use = nameof(ToWaitlistInfoServiceModel))]
        public static partial Services.Models.SupportPlan.ServiceReferralServiceModel? ToServiceReferralServiceModel(
            this DataContracts.BusinessObjects.Service.ServiceReferralBasic? model);


        /// <summary>
        /// ServiceProviderID is mapped twice, onto both Id and ServiceProviderId. A preference for
        /// provider 17 therefore gets Id 17 and ServiceProviderId 17, and the two values always
        /// agree. RecommendedServiceID is mapped onto RecommendedServiceId, which links the
        /// preference back to the service it belongs to. The source type is the element of the
        /// provider-preference wrapper list that the RecommendedServiceBasic mapping flattens into
        /// ProviderPreferenceSummary.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic.ServiceProviderID), nameof(Services.Models.SupportPlan.Recommendations.ProviderPreferenceServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic.RecommendedServiceID), nameof(Services.Models.SupportPlan.Recommendations.ProviderPreferenceServiceModel.RecommendedServiceId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic.ServiceProviderID), nameof(Services.Models.SupportPlan.Recommendations.ProviderPreferenceServiceModel.ServiceProviderId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic.ServiceProviderName), nameof(Services.Models.SupportPlan.Recommendations.ProviderPreferenceServiceModel.ServiceProviderName))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic.Comment), nameof(Services.Models.SupportPlan.Recommendations.ProviderPreferenceServiceModel.Comment))]
        public static partial Services.Models.SupportPlan.Recommendations.ProviderPreferenceServiceModel? ToProviderPreferenceServiceModel(
            this DataContracts.BusinessObjects.Service.ServiceReferralProviderPreferenceBasic? model);


        /// <summary>
        /// Converts the waitlist block of a referral. It is called through Use from
        /// ToServiceReferralServiceModel. All five names, including the casing of
        /// IsIssuetoWaitlist, are the same on both sides, so renaming only one side breaks the
        /// nameof reference at compile time.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.WaitlistInfo.ServiceAvailable), nameof(Services.Models.SupportPlan.WaitlistInfoServiceModel.ServiceAvailable))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.WaitlistInfo.WaitlistAvailable), nameof(Services.Models.SupportPlan.WaitlistInfoServiceModel.WaitlistAvailable))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.WaitlistInfo.IsIssuetoWaitlist), nameof(Services.Models.SupportPlan.WaitlistInfoServiceModel.IsIssuetoWaitlist))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.WaitlistInfo.IsWaitlistOffer), nameof(Services.Models.SupportPlan.WaitlistInfoServiceModel.IsWaitlistOffer))]
        [MapProperty(nameof(DataContracts.BusinessObjects.Service.WaitlistInfo.WaitlistedDate), nameof(Services.Models.SupportPlan.WaitlistInfoServiceModel.WaitlistedDate))]
        public static partial Services.Models.SupportPlan.WaitlistInfoServiceModel? ToWaitlistInfoServiceModel(
            this DataContracts.BusinessObjects.Service.WaitlistInfo? model);


        /// <summary>
        /// This is the generated half of the conversion for OtherRecommendationBasic. It needs its
        /// own name because the hand-written ToRecommendationServiceModel below takes the same
        /// parameter type, and C# does not allow two methods with the same name and parameter list.
        /// Unlike its sibling overloads, it has no MapValue, so no attribute sets
        /// RecommendationType. RecommendationID is mapped onto Id, ReadOnly onto IsReadOnly, and
        /// CreatedDateTime onto both CreateDate and CreatedDateTime. TypeOfSupport is copied as
        /// text, so the original string sits on the result next to the enum that the caller derives
        /// from it.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.RecommendationID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.ActionResponsiblity), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ActionResponsibility))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.ListResponsibilityToAction) + "." + nameof(DataContracts.BusinessObjects.Assessment.ListResponsibilityToAction.ResponsibilityToAction), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ActionResponsibilities))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.AssessmentID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.CreatedDateTime), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CreateDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.Description), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Description))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.ReadOnly), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.IsReadOnly))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.StartDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.StartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.TypeOfSupport), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.TypeOfSupport))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.EndDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.EndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.AssociatedGoalList) + "." + nameof(DataContracts.BusinessObjects.Assessment.AssociatedGoalList.GoalID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssociatedGoals))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.CreatedDateTime), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CreatedDateTime))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.ConfirmRecommendation), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ConfirmRecommendation))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.RecommendationRejectionReason), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendationRejectionReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic.ReasonForPeriodOfSupport), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ReasonForPeriodOfSupport))]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendationServiceModel? ToRecommendationServiceModelBasic(
            this DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic? model);

        /// <summary>
        /// This is the public conversion for OtherRecommendationBasic. It has the same name and the
        /// same nullable-in, nullable-out shape as the generated overloads, so callers use one name
        /// for every kind of recommendation source. It runs the generated mapping first and then
        /// sets RecommendationType from TypeOfSupport. This is the only RecommendationType in the
        /// class that is chosen from data rather than fixed per source type.
        /// </summary>
        public static Services.Models.SupportPlan.Recommendations.RecommendationServiceModel? ToRecommendationServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.OtherRecommendationBasic? model)
        {
            // The null check has to come first. The switch below reads model.TypeOfSupport, and
            // doing that on a null model would throw a NullReferenceException.
            if (model == null)
            {
                // Returning null for a null model matches how the generated partial methods treat
                // a null source, so every overload behaves the same way on missing input.
                return null;
            }

            // The generated mapping creates the object and copies every mapped field, including
            // TypeOfSupport as text. The switch then writes RecommendationType into that same
            // object, so the mapping must run before the switch, which only adds to what it built.
            var recommendation = model.ToRecommendationServiceModelBasic();
            // C# matches string cases with ordinal, case-sensitive equality, and a null
            // TypeOfSupport matches no case. With "Reablement", the result gets RecommendationType
            // Reablement. With "reablement", "Linking support", an empty string or null, no case
            // matches and there is no default branch. In that case RecommendationType keeps
            // whatever value the generated mapping left in it.
            switch (model.TypeOfSupport)
            {
                // The literal must equal the text the source sends exactly, including the single
                // space and both capitals. Any other spelling falls through to the unchanged
                // result.
                case "Linking Support":
                    // After this assignment the result carries the same fact twice: the
                    // TypeOfSupport text "Linking Support" and the LinkingSupport enum value.
                    recommendation.RecommendationType = Services.Models.EnumTypes.RecommendationTypeServiceModel.LinkingSupport;
                    break;
                // This is the second and last recognised text. Adding a new kind of support means
                // adding a case here, because no attribute derives RecommendationType for this
                // source.
                case "Reablement":
                    // The enum member has the same name as the matched text, so "Reablement"
                    // becomes RecommendationTypeServiceModel.Reablement.
                    recommendation.RecommendationType = Services.Models.EnumTypes.RecommendationTypeServiceModel.Reablement;
                    break;
            }

            // Returns the object the basic mapping built, now carrying the derived
            // RecommendationType whenever one of the two strings matched.
            return recommendation;
        }


        /// <summary>
        /// This maps onto a different target type, ComprehensiveAssessmentServiceModel, so no
        /// RecommendationType constant is involved. ComprehensiveAssessmentID is mapped onto Id and
        /// AssessmentID onto AssessmentId, so both keys survive separately. The contract spells
        /// ActionResponsiblity that way, and it lands on ActionResponsibility. The responsibility
        /// list is read through its ListResponsibilityToAction wrapper, the same path the service
        /// and other-recommendation mappings use.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.ComprehensiveAssessmentID), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.AssessmentID), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.AssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.AssessmentType), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.AssessmentType))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.Priority), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.Priority))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.Consent), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.Consent))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.ConfirmRecommendation), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.ConfirmRecommendation))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.ConsentComment), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.ConsentComment))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.RecommendationRejectionReason), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.RecommendationRejectionReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.ActionResponsiblity), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.ActionResponsibility))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic.ListResponsibilityToAction) + "." + nameof(DataContracts.BusinessObjects.Assessment.ListResponsibilityToAction.ResponsibilityToAction), nameof(Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel.ActionResponsibilities))]
        public static partial Services.Models.SupportPlan.Summary.ComprehensiveAssessmentServiceModel? ToComprehensiveAssessmentServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.ComprehensiveAssessmentBasic? model);


        /// <summary>
        /// Two overloads build CareApprovalServiceModel, one from CareApproval and one from
        /// CareApprovalReport. In this one, the approval dates are renamed: ApprovalStartDate fills
        /// StartDate and ApprovalEndDate fills EndDate. CareApprovalID is mapped onto Id. Target
        /// members that only the report overload sets explicitly, such as AssessmentId or Program,
        /// are left here to Mapperly's name matching against CareApproval.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApproval.CareApprovalID), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApproval.ServiceType), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ServiceType))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApproval.ApprovalStartDate), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.StartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApproval.ApprovalEndDate), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.EndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApproval.Level), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.Level))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApproval.ServiceProviderName), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ServiceProviderName))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApproval.RecommendedServiceID), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.RecommendedServiceId))]
        public static partial Services.Models.SupportPlan.CareApprovalServiceModel? ToCareApprovalServiceModel(
            this DataContracts.BusinessObjects.CarePlan.CareApproval? model);


        /// <summary>
        /// The report contract names its key ID and carries more detail than CareApproval. It
        /// explicitly fills AssessmentId, ApprovedClassificationId, Program, ServiceGroup,
        /// ServiceName and ApprovalLapseDate, in addition to the fields the other overload shares.
        /// The date renaming is the same as in the other overload, so StartDate and EndDate mean
        /// the same thing whichever source produced the model.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ID), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ServiceType), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ServiceType))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ApprovalStartDate), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.StartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ApprovalEndDate), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.EndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.AssessmentID), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.AssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.Level), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.Level))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ServiceProviderName), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ServiceProviderName))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.RecommendedServiceID), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.RecommendedServiceId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ApprovedClassificationID), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ApprovedClassificationId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.Program), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.Program))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ServiceGroup), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ServiceGroup))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ServiceName), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ServiceName))]
        [MapProperty(nameof(DataContracts.BusinessObjects.CarePlan.CareApprovalReport.ApprovalLapseDate), nameof(Services.Models.SupportPlan.CareApprovalServiceModel.ApprovalLapseDate))]
        public static partial Services.Models.SupportPlan.CareApprovalServiceModel? ToCareApprovalServiceModel(
            this DataContracts.BusinessObjects.CarePlan.CareApprovalReport? model);


        /// <summary>
        /// MapValue marks every result of this overload as LivingArrangement. Only three source
        /// members are named: Id, Comments, and RecLivingArrangementType, which fills
        /// RecommendationLivingArrangementType. Any other RecommendationServiceModel member is
        /// filled only by name matching, and otherwise keeps whatever the generated code leaves in
        /// it.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.LivingArrangements.Id), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.LivingArrangements.RecLivingArrangementType), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendationLivingArrangementType))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.LivingArrangements.Comments), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Comments))]
        [MapValue(nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendationType), Services.Models.EnumTypes.RecommendationTypeServiceModel.LivingArrangement)]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendationServiceModel? ToRecommendationServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.LivingArrangements? model);


        /// <summary>
        /// AssessmentID feeds both Id and AssessmentId, so a recommended assessment with
        /// AssessmentID 7 gets Id 7 and AssessmentId 7. ComprehensiveAssessmentID goes separately
        /// to ComprehensiveAssessmentId. MapValue fixes RecommendationType to
        /// RecommendedAssessment. Status, Consent and IssuedReferralExist keep their names.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.AssessmentID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.AssessmentID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.Priority), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Priority))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.ComprehensiveAssessmentID), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ComprehensiveAssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.Reason), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Reason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.AssessmentType), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssessmentType))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.Consent), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Consent))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.Status), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Status))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments.IssuedReferralExist), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.IssuedReferralExist))]
        [MapValue(nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendationType), Services.Models.EnumTypes.RecommendationTypeServiceModel.RecommendedAssessment)]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendationServiceModel? ToRecommendationServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.RecommendedAssessments? model);


        /// <summary>
        /// MapValue fixes RecommendationType to GeneralRecommendation. Unlike the service and
        /// other-recommendation mappings, ActionResponsibilities is read directly, with no
        /// ListResponsibilityToAction wrapper in the path. The associated goals, however, are read
        /// through the ArrayOfRecommendationGoal wrapper at AssociatedGoalList.RecommendationGoal.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.RecommendationId), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Id))]
        [MapValue(nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendationType), Services.Models.EnumTypes.RecommendationTypeServiceModel.GeneralRecommendation)]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.ActionResponsibility), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ActionResponsibility))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.ActionResponsibilities), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ActionResponsibilities))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.ActionResponsibilityComments), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ActionResponsibilityComments))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.AssessmentId), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.CreatedBy), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CreatedBy))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.Description), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Description))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.StartDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.StartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.TypeOfSupport), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.TypeOfSupport))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.EndDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.EndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.AssociatedGoalList) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.ArrayOfRecommendationGoal.RecommendationGoal), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssociatedGoals))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.Comments), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Comments))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation.ConfirmRecommendation), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ConfirmRecommendation))]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendationServiceModel? ToRecommendationServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.GeneralRecommendation? model);


        /// <summary>
        /// This is the fuller area-of-concern overload. AocOrder fills Order, and the goals are
        /// read through the ArrayOfGoal wrapper at "Goals.Goal". The element type Goal is the
        /// source of ToGoalServiceModel below, so Mapperly can reuse that method for each goal,
        /// provided the target collection holds GoalServiceModel items. HasActiveGoals and
        /// IsReadOnly keep their names.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcern.AreaOfConcernId), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcern.Description), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.Description))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcern.Goals) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.ArrayOfGoal.Goal), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.Goals))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcern.HasActiveGoals), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.HasActiveGoals))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcern.IsReadOnly), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.IsReadOnly))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.AreaOfConcern.AocOrder), nameof(Services.Models.SupportPlan.AreaOfConcernServiceModel.Order))]
        public static partial Services.Models.SupportPlan.AreaOfConcernServiceModel? ToAreaOfConcernServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.AreaOfConcern? model);


        /// <summary>
        /// GoalOrder fills Order, which matches how AocOrder feeds Order on the area of concern.
        /// Two list wrappers are unwrapped: RelevantDomainList.RelevantDomain becomes
        /// RelevantDomains, and FocusList.Focus becomes Focus. RelevantDomainOther is copied
        /// separately as its own member, next to those lists.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.GoalId), nameof(Services.Models.SupportPlan.GoalServiceModel.Id))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.AreaOfConcernId), nameof(Services.Models.SupportPlan.GoalServiceModel.AreaOfConcernId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.Description), nameof(Services.Models.SupportPlan.GoalServiceModel.Description))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.GoalOrder), nameof(Services.Models.SupportPlan.GoalServiceModel.Order))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.Status), nameof(Services.Models.SupportPlan.GoalServiceModel.Status))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.MotivationLevel), nameof(Services.Models.SupportPlan.GoalServiceModel.MotivationLevel))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.StrengthsAndAbilities), nameof(Services.Models.SupportPlan.GoalServiceModel.StrengthsAndAbilities))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.AreasOfDifficulty), nameof(Services.Models.SupportPlan.GoalServiceModel.AreasOfDifficulty))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.RelevantDomainList) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.RelevantDomainList.RelevantDomain), nameof(Services.Models.SupportPlan.GoalServiceModel.RelevantDomains))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.FocusList) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.FocusList.Focus), nameof(Services.Models.SupportPlan.GoalServiceModel.Focus))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.RelevantDomainOther), nameof(Services.Models.SupportPlan.GoalServiceModel.RelevantDomainOther))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.SupportProvided), nameof(Services.Models.SupportPlan.GoalServiceModel.SupportProvided))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.Goal.IsReadOnly), nameof(Services.Models.SupportPlan.GoalServiceModel.IsReadOnly))]
        public static partial Services.Models.SupportPlan.GoalServiceModel? ToGoalServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.Goal? model);


        /// <summary>
        /// MapValue fixes RecommendationType to CareRecommendation. ServiceId fills both Id and
        /// ServiceId. Here the contract itself spells HcpPriority, which lands on HCPPriority, and
        /// HcpHighPriorityReasonQuestionaire, which lands on HcpHighPriorityReasonQuestionnaire.
        /// Goals are read through ArrayOfRecommendationGoal into AssociatedGoals. Sub-types are
        /// read through ArrayOfServiceRecommendationSubType into ServiceSubTypes, whose elements
        /// match the ServiceRecommendationSubType overload above. Exceptional circumstances are
        /// read through ListOfExceptionalCircumstance.Circumstance.
        /// </summary>
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ServiceId), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Id))]
        [MapValue(nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendationType), Services.Models.EnumTypes.RecommendationTypeServiceModel.CareRecommendation)]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.AssessmentId), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssessmentId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.CreateDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CreateDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.CreatedBy), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.CreatedBy))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.EmergencyCareStartDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.EmergencyCareStartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.IsEmergencyCare), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.IsEmergencyCare))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.IsReadOnly), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.IsReadOnly))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.MinimumPackageLevel), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.MinimumPackageLevel))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.PriorApproval), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.PriorApproval))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.Priority), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.Priority))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.RecommendedBy), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RecommendedBy))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.RequiresDelegateApproval), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.RequiresDelegateApproval))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ReviewDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ReviewDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.StartDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.StartDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ServiceType), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceType))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.HasDelegateDecision), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.HasDelegateDecision))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.EndDate), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.EndDate))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.Goals) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.ArrayOfRecommendationGoal.RecommendationGoal), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.AssociatedGoals))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ServiceSubTypes) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.ArrayOfServiceRecommendationSubType.ServiceRecommendationSubType), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceSubTypes))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.HcpPriority), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.HCPPriority))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ApprovedLevel), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ApprovedLevel))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.HcpHighPriorityReasonQuestionaire), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.HcpHighPriorityReasonQuestionnaire))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ServiceId), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceId))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ServiceReason), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ServiceReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.UserSeekingServicesIndicator), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.UserSeekingServicesIndicator))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ReasonForNoCare), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ReasonForNoCare))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ReasonForNoCareComment), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ReasonForNoCareComment))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.DemmiNotCompletedFlag), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.DemmiNotCompletedFlag))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.DemmiNotCompletedReason), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.DemmiNotCompletedReason))]
        [MapProperty(nameof(DataContracts.BusinessObjects.SupportPlan.CareRecommendation.ExceptionalCircumstances) + "." + nameof(DataContracts.BusinessObjects.SupportPlan.ListOfExceptionalCircumstance.Circumstance), nameof(Services.Models.SupportPlan.Recommendations.RecommendationServiceModel.ExceptionalCircumstances))]
        public static partial Services.Models.SupportPlan.Recommendations.RecommendationServiceModel? ToRecommendationServiceModel(
            this DataContracts.BusinessObjects.SupportPlan.CareRecommendation? model);
    }
}
