/*
 * These mappings turn MISAVEL support plan report, review, assessment referral and wallet check
 * contracts into service models through Mapperly. Most methods are partial declarations whose
 * bodies Mapperly generates, with MapProperty attributes renaming members or reaching into list
 * wrappers such as "NeedList.Value". Nested types are converted by the matching methods declared
 * here. Two hand-written methods marked as the default for their type pair run a basic mapping
 * first and then set one derived member.
 */
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;
using Toolbox.Mobile.Services.Models.WalletCheck;

namespace Toolbox.Mobile.Services.Misavel.Mappers;

public static partial class MISAVELDataContractsToServiceModelMapper
{
    [UserMapping(Default = true)] // non-null in and out, as the plan's IdentifiedNeeds members are declared, so the plan mappings take it
    public static IdentifiedNeedsServiceModel ToIdentifiedNeedsServiceModel(this DataContracts.BusinessObjects.SupportPlan.IdentifiedNeeds model)
    {
        // Returning early means the basic mapping and the post-processing below never see a null
        // model.
        if (model == null)
        {
            return null;
        }

        // First, run the generated mapping method
        var serviceModel = ToIdentifiedNeedsServiceModelBasic(model);

        // Post-processing: convert string property to collection if not null or empty/whitespace
        serviceModel.ComplexityIndicators = !string.IsNullOrWhiteSpace(model.ComplexityIndicatorsIdentified) 
            ? [model.ComplexityIndicatorsIdentified]
            : null;

        // By now ComplexityIndicators holds either a one-element collection, for example ["frail"]
        // from "frail", or null when the source is empty or whitespace such as "  ". Any value the
        // basic mapping put there has been overwritten.
        return serviceModel;
    }

    // IdentifiedItems is a wrapper class mirroring ComplexityIndicatorList, NeedList, OtherConsiderationList
    [MapProperty("ComplexityIndicatorList.Value", "ComplexityIndicators")]
    [MapProperty("NeedList.Value", "Needs")]
    [MapProperty("OtherConsiderationList.Value", "OtherConsiderations")]
    public static partial IdentifiedNeedsServiceModel? ToIdentifiedNeedsServiceModel(this DataContracts.BusinessObjects.SupportPlan.IdentifiedItems? model);
    
    /// <summary>
    /// The list wrappers are unwrapped to their inner element collections, and each element is
    /// converted by the matching mapping declared in this class.
    /// </summary>
    [MapProperty("AssessmentID", "Id")]
    [MapProperty("OtherRecommendationBasicList.OtherRecommendationBasic", "OtherRecommendations")]
    [MapProperty("ComprehensiveAssessmentBasicList.ComprehensiveAssessmentBasic", "ComprehensiveAssessments")]
    public static partial EpisodeAssessmentServiceModel? ToEpisodeAssessmentServiceModel(this DataContracts.MessagingObjects.AgedCareSupportPlanReport.AssessmentReport? model);
    /// <summary>
    /// The recommended start, review and end dates become the plain StartDate, NextReviewDate and
    /// EndDate. The sub-type list is unwrapped to its ServiceSubType element.
    /// </summary>
    [MapProperty("ReferralID", "ReferralId")]
    [MapProperty("ServiceDeliveryID", "Id")]
    [MapProperty("ProviderID", "ProviderId")]
    [MapProperty("RecommendedStartDate", "StartDate")]
    [MapProperty("RecommendedReviewDate", "NextReviewDate")]
    [MapProperty("RecommendedEndDate", "EndDate")]
    [MapProperty("AssetID", "AssetId")]
    [MapProperty("ServiceSubTypeList.ServiceSubType", "ServiceSubType")]
    [MapProperty("ReasonForCessation", "Reason")]
    public static partial ServiceDeliveryServiceModel? ToServiceDeliveryServiceModel(this DataContracts.MessagingObjects.AgedCareSupportPlanReport.ServiceDeliveryReport? model);
    /// <summary>
    /// Each report list wrapper is reduced to its inner element collection under a service model
    /// name, for example TriageReportList.TriageReport to TriageSummary. Elements are converted by
    /// the other mappings here, such as ToEpisodeAssessmentServiceModel for AssessmentReport.
    /// </summary>
    [MapProperty("EpisodeBasic", "Episode")]
    [MapProperty("AssessmentReportList.AssessmentReport", "Assessments")]
    [MapProperty("AreaOfConcernReportList.AreaOfConcernBasic", "AreasOfConcern")]
    [MapProperty("ServiceDeliveryReportList.ServiceDeliveryReport", "ServiceDeliveries")]
    [MapProperty("RecommendedServiceReportList.RecommendedServiceBasic", "ServiceRecommendations")]
    [MapProperty("OtherRecommendationReportList.OtherRecommendationBasic", "OtherRecommendations")]
    [MapProperty("CareApprovalReportList.CareApproval", "CareApprovals")]
    [MapProperty("TriageReportList.TriageReport", "TriageSummary")]
    [MapProperty("ComprehensiveAssessmentReportList.ComprehensiveAssessmentBasic", "ComprehensiveAssessments")]
    [MapProperty("ApprovedClassificationList.Classification", "ApprovedClassifications")]
    public static partial SupportPlanSummaryServiceModel? ToSupportPlanSummaryServiceModel(this DataContracts.MessagingObjects.AgedCareSupportPlanReport.SupportPlanReportOutput? model);
    /// <summary>
    /// The approval flags gain an "Is" prefix on the service model, and ClassificationId becomes
    /// Id.
    /// </summary>
    [MapProperty("ClassificationId", "Id")]
    [MapProperty("PriorApproval", "IsPriorApproval")]
    [MapProperty("DelegateApproved", "IsDelegateApproved")]
    public static partial RecommendedClassificationServiceModel? ToRecommendedClassificationServiceModel(this DataContracts.BusinessObjects.SupportPlan.RecommendedClassification? model);

    /// <summary>
    /// Only the e-mail member needs renaming; the rest are matched by name.
    /// </summary>
    [MapProperty("EMailAddr", "EMailAddress")]
    public static partial RequestByServiceModel? ToRequestByServiceModel(this DataContracts.BusinessObjects.SupportPlan.RequestByType? model);
    /// <summary>
    /// These conversions carry no attributes, so every mapped member is matched by its name on both
    /// sides.
    /// </summary>
    public static partial RequestDetailServiceModel? ToRequestDetailServiceModel(this DataContracts.BusinessObjects.SupportPlan.RequestDetailType? model);
    public static partial LocalityDetailsServiceModel? ToLocalityDetailsServiceModel(this DataContracts.BusinessObjects.Address.LocalityDetails? model);
    public static partial ReviewCancellationTypeServiceModel? ToReviewCancellationTypeServiceModel(this DataContracts.BusinessObjects.SupportPlan.ReviewCancellationDetailType? model);
    public static partial OutcomeTypeServiceModel? ToOutcomeTypeServiceModel(this DataContracts.BusinessObjects.SupportPlan.OutcomeType? model);

    /// <summary>
    /// Most values come from the nested AssessmentReferral and are flattened onto the top-level
    /// service model, while AssessmentID comes from the outer type. DueDate is copied twice, so
    /// DueDate and KpiDueDate always hold the same value after mapping.
    /// </summary>
    [MapProperty("AssessmentReferral.ID", "ID")]
    [MapProperty("AssessmentReferral.OutletID", "OutletID")]
    [MapProperty("AssessmentReferral.OutletName", "OutletName")]
    [MapProperty("AssessmentReferral.Priority", "Priority")]
    [MapProperty("AssessmentReferral.EpisodeID", "EpisodeID")]
    [MapProperty("AssessmentReferral.CreatedDate", "CreatedDate")]
    [MapProperty("AssessmentReferral.IsDownloaded", "IsDownloaded")]
    [MapProperty("AssessmentReferral.KpiMilestone", "KpiMilestone")]
    [MapProperty("AssessmentID", "AssessmentId")]
    [MapProperty("AssessmentReferral.FirstInterventionDate", "DateOfFirstIntervention")]
    [MapProperty("AssessmentReferral.FirstInterventionOutcome", "FirstInterventionOutcome")]
    [MapProperty("AssessmentReferral.TimingOfFirstIntervention", "FirstInterventionTiming")]
    [MapProperty("AssessmentReferral.AcceptanceDate", "AcceptanceDate")]
    [MapProperty("AssessmentReferral.DueDate", "DueDate")]
    [MapProperty("AssessmentReferral.DueDate", "KpiDueDate")]
    [MapProperty("AssessmentReferral.AssessmentSetting", "AssessmentSetting")]
    [MapProperty("AssessmentReferral.IndigenousAssessmentPreferenceFlag", "IndigenousAssessmentPreference")]
    public static partial AssessmentReferralServiceModel? ToAssessmentReferralServiceModel(this DataContracts.BusinessObjects.Assessment.AssessmentReferralType? model);
    /// <summary>
    /// Members are matched by name.
    /// </summary>
    public static partial ReviewerServiceModel? ToReviewerServiceModel(this DataContracts.BusinessObjects.SupportPlan.EmployeeBasicExtensionType? model);
    /// <summary>
    /// The questionnaire is mapped as a whole, and then its Questions are taken from
    /// QuestionList.Question, with each element converted by ToQuestionServiceModel. The referral
    /// is taken from inside AssessmentDetail rather than from the top level.
    /// </summary>
    [MapProperty("SupportPlanReviewID", "Id")]
    [MapProperty("SubmittedByOutletID", "SubmittedByOutletId")]
    [MapProperty("SubmittedByACOID", "SubmittedByACOId")]
    [MapProperty("SubmittedToOutletID", "SubmittedToOutletId")]
    [MapProperty("SubmittedToACOID", "SubmittedToACOId")]
    [MapProperty("ReviewQuestionnaire", "ReviewQuestionnaire")]
    [MapProperty("ReviewQuestionnaire.QuestionList.Question", "ReviewQuestionnaire.Questions")]
    [MapProperty("AssessmentDetail.AssessmentReferral", "AssessmentReferral")]
    [MapProperty("IndigenousAssessmentPreferenceFlag", "IndigenousAssessmentPreference")]
    public static partial SupportPlanReviewServiceModel? ToSupportPlanReviewServiceModel(this DataContracts.MessagingObjects.AgedCareSupportPlanReview.SupportPlanReviewType? model);

    // Handle nested AssessmentDetail mapping in SupportPlanReview
    [MapProperty("AssessmentID", "Id")]
    public static partial EpisodeAssessmentServiceModel? ToEpisodeAssessmentServiceModel(this DataContracts.BusinessObjects.Assessment.AssessmentReferralType? model);
    
    /// <summary>
    /// This plain mapping only renames the preference flag; the default overload below uses it for
    /// everything except IsSelfReferral.
    /// </summary>
    [MapProperty("IndigenousAssessmentPreferenceFlag", "IndigenousAssessmentPreference")]
    public static partial AssessmentReferralServiceModel? ToAssessmentReferralServiceModelBasic(this DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferralBasic? model);

    /// <summary>
    /// Two methods map the same source to the same target, and Default = true makes Mapperly pick
    /// this wrapper when the conversion is needed inside another mapping.
    /// </summary>
    [UserMapping(Default = true)]
    public static AssessmentReferralServiceModel? ToAssessmentReferralServiceModel(this DataContracts.MessagingObjects.AgedCareAssessment.AgedCareAssessmentReferralBasic? model)
    {
        // A null model returns before SelfReferralReason is read.
        if (model == null)
        {
            return null;
        }

        // The basic mapping copies all the other members first, so the line below only has to add
        // the derived flag.
        var serviceModel = ToAssessmentReferralServiceModelBasic(model);

        // A referral counts as a self referral when a reason for it is given
        serviceModel.IsSelfReferral = !string.IsNullOrWhiteSpace(model.SelfReferralReason);

        // A SelfReferralReason of "" or "   " leaves IsSelfReferral false, while "requested by
        // carer" sets it true; the value always replaces whatever the basic mapping produced.
        return serviceModel;
    }
    
    /// <summary>
    /// Questions reached through the review questionnaire's list are converted here.
    /// </summary>
    [MapProperty("QuestionID", "QuestionId")]
    public static partial QuestionServiceModel? ToQuestionServiceModel(this DataContracts.BusinessObjects.Reference.Question? model);

    /// <summary>
    /// The WalletCheckList wrapper is unwrapped, and each WalletCheck element is passed through
    /// ToWalletCheckServiceModel.
    /// </summary>
    [MapProperty("WalletCheckList.WalletCheck", "WalletChecks")]
    public static partial ClientWalletCheckResultServiceModel? ToClientWalletCheckResultServiceModel(this DataContracts.MessagingObjects.AgedCareClient.PerformWalletCheckOutput? model);

    /// <summary>
    /// Only the identifier is renamed; the other transaction members are matched by name.
    /// </summary>
    [MapProperty("WalletCheckID", "Id")]
    public static partial WalletCheckServiceModel? ToWalletCheckServiceModel(this DataContracts.MessagingObjects.AgedCareClient.WalletCheckTransaction? model);
}
