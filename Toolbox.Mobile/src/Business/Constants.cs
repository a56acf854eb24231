/*
 * Holds the shared values used across the mobile app: phone prefixes, program and service group
 * names, status and reason texts, classification and category labels, action codes, prompt flags
 * and question keys. SupportPlanModelExtensions.GetRecommendedClassification uses
 * OutcomeDescriptionSecondUnit to pick among delegate-approved classifications. The two prompt
 * question lists are wrapped with AsReadOnly, so calls such as Add or Remove on them throw
 * NotSupportedException. Several constants hold the same text under different names, and changing
 * one leaves the others as they are.
 */
namespace Toolbox.Mobile.Business;

/// <summary>
/// Most members are const, so their values are copied into each calling assembly at build time, and
/// every project that uses a changed value must be rebuilt. Comparing strings with == is ordinal
/// and case-sensitive, so spacing, hyphens and capital letters must match the compared text
/// exactly.
/// </summary>
public static class Constants
{
    /// <summary>
    /// Referral Priority.
    /// </summary>
    public const Business.Model.EnumTypes.PriorityModel DefaultReferralPriority = Business.Model.EnumTypes.PriorityModel.Medium;

    /// <summary>
    /// Both prefixes keep the leading plus sign, and their lengths differ (three characters against
    /// four), so a fixed-width split of a phone number cannot fit both.
    /// </summary>
    public const string AusPrefix = "+61";
    public const string NorfolkPrefix = "+672";

    public const int UseIATClassificationVersion = 11;

    public const string CHSPUrgentCategory = "Urgent";

    public const string ProgramNameSAH = "SAH";

    public const string ProgramNameCHSP = "CHSP";

    public const string ProgramNameFLEXI = "FLEXI";

    /// <summary>
    /// Capitalisation differs between groups, for example 'Assistive technology' against
    /// 'Restorative Care', so each value must be kept exactly as written.
    /// </summary>
    public const string ServiceGroupAssistiveTechnology = "Assistive technology";

    public const string ServiceGroupRestorativeCare = "Restorative Care";

    /// <summary>
    /// This is a service group name and is separate from OutcomeDescriptionSecondUnit, which is
    /// matched against a classification's OutcomeDescription.
    /// </summary>
    public const string ServiceGroupRestorativeCareSecondUnit = "Restorative Care (Second Unit)";

    public const string ServiceGroupHomeSupportEndOfLife = "Home Support (End-of-Life)";

    public const string ServiceGroupRestorativeCareManagement = "Restorative care management";

    public const string ServiceGroupHomeSupport = "Home support";

    public const string ServiceGroupHomeModifications = "Home modifications";

    public const string ServiceGroupServiceRecommendation = "Service Recommendation";

    public const string ServiceGroupCareTypeUnderTheAct = "Care Type under the Act";

    public const string SDStatusCeased = "Ceased";

    public const string SDStatusCommenced = "Commenced";

    public const string SDStatusAccepted = "Accepted";

    public const string SDStatusPending = "Pending";

    public const string SDStatusCancelled = "Cancelled";

    public const string SDStatusReleased = "Released";

    /// <summary>
    /// The four values name stages in order, from before triage to during assessment.
    /// </summary>
    public const string ECBeforeTriage = "Before Triage";

    public const string ECDuringTriage = "During Triage";

    public const string ECAfterTriageBeforeAssessment = "After Triage Before Assessment";

    public const string ECDuringAssessment = "During Assessment";

    public const string ClassificationIneligible = "Ineligible for CHSP/SaH";

    /// <summary>
    /// Holds the same text as ProgramNameCHSP and CHSPCategoryDescription, but the three are
    /// separate constants.
    /// </summary>
    public const string ClassificationCHSP = "CHSP";

    public const string ClassificationRCP = "SaH Restorative Care Pathway";

    public const string ClassificationEOL = "SaH End-of-Life Pathway";

    public const string ClassificationSAH = "SaH Classification";

    /// <summary>
    /// Eight numbered forms follow the unnumbered ClassificationSAH, and each is written out as its
    /// own full literal.
    /// </summary>
    public const string ClassificationSAH1 = "SaH Classification 1";

    public const string ClassificationSAH2 = "SaH Classification 2";

    public const string ClassificationSAH3 = "SaH Classification 3";

    public const string ClassificationSAH4 = "SaH Classification 4";

    public const string ClassificationSAH5 = "SaH Classification 5";

    public const string ClassificationSAH6 = "SaH Classification 6";

    public const string ClassificationSAH7 = "SaH Classification 7";

    public const string ClassificationSAH8 = "SaH Classification 8";

    /// <summary>
    /// Holds the same text as ExceptionalCircumstancesDescription.
    /// </summary>
    public const string ExceptionalCircumstancesIATOutcome = "Exceptional Circumstances";

    public const string RSD_AssessorOverride = "Assessor Override";

    public const string RSD_AssessmentCycleComplete = "Assessment Cycle Complete";

    public const string RSD_ClientUnavailable = "Client Unavailable";

    public const string RSD_ClientDeceased = "Client Deceased";

    /// <summary>
    /// Differs from PriorityReasonOther, which reads 'Other (please specify)'.
    /// </summary>
    public const string RSD_Other = "Other";

    public const string RSD_ClientExitedFacility = "Client has exited facility";

    /// <summary>
    /// The wording is not a mirror of RSD_ClientExitedFacility: 'Entered a residential facility'
    /// against 'Client has exited facility'.
    /// </summary>
    public const string RSD_ClientEnteredFacility = "Entered a residential facility";

    /// <summary>
    /// Constant for IneligibleAtTriage.
    /// </summary>
    public const string RSD_IneligibleAtTriage = "Ineligible at Triage";

    public const string ClassificationTransitionedHCP = "Transitioned HCP";

    /// <summary>
    /// Levels 1 to 4 follow the unnumbered ClassificationTransitionedHCP.
    /// </summary>
    public const string ClassificationTransitionedHCP1 = "Transitioned HCP Level 1";

    public const string ClassificationTransitionedHCP2 = "Transitioned HCP Level 2";

    public const string ClassificationTransitionedHCP3 = "Transitioned HCP Level 3";

    public const string ClassificationTransitionedHCP4 = "Transitioned HCP Level 4";

    public const string SaHClassCategoryDescription = "SaH Class";

    public const string SaHRCPCategoryDescription = "SaH RCP";

    public const string SaHEOLCategoryDescription = "SaH EOL";

    public const string TransitionedHCCategoryDescription = "Transitioned HCP Class";

    public const string SpecifiedNeedsLCategoryDescription = "Specified needs";

    public const string ATCategoryDescription = "AT";

    public const string HMCategoryDescription = "HM";

    public const string ExceptionalCircumstancesDescription = "Exceptional Circumstances";

    public const string CHSPCategoryDescription = "CHSP";

    public const string AssistiveTechnologyTierATHigh = "AT High";

    /// <summary>
    /// Can be RACS Add or Delete OR IAT Response to add or remove path.
    /// </summary>
    public const string RACSActionCodeAdd = "Add";

    /// <summary>
    /// When IAT response to update path.
    /// </summary>
    public const string RACSActionCodeUpdate = "Update";

    /// <summary>
    /// Can be RACS Add or Delete OR IAT Response to add or remove path.
    /// </summary>
    public const string RACSActionCodeRemove = "Remove";

    public const string RACSAddedOnSupportPlanReview = "Support Plan Review";

    public const string RACSAddedOnAssessment = "Assessment";

    /// <summary>
    /// Holds the same text as MpspNatsifacpDisplayText.
    /// </summary>
    public const string AddedOnMpspNatsifacpDeeming = "MPSP NATSIFACP Deeming";

    public const string ServiceConsentType = "Provided for service";

    public const string PLACETYPE_HS = "Home Support - SAH Class";

    public const string PLACETYPE_AT = "Assistive Technology";

    public const string PLACETYPE_HM = "Home Modifications";

    /// <summary>
    /// 'No Care Approval' - created only in the Classification Page.
    /// </summary>
    public const string ServiceTypeNoCareApproval = "No Care Approval";

    /// <summary>
    /// 'No Change to Existing Care Approvals' - created only in the Classification Page.
    /// </summary>
    public const string ServiceTypeNoChangeToExistingCareApproval = "No Change to Existing Care Approvals";

    /// <summary>
    /// 'Services under the NATSIFACP' - created only in the Classification Page.
    /// Alias: National Aboriginal and Torres Strait Islander Flexible Aged Care Program
    /// </summary>
    public const string ServiceTypeNationalATSIAgedCareProgram = "Services under the NATSIFACP";

    /// <summary>
    /// 'Services under the MPSP' - created only in the Classification Page.
    /// </summary>
    public const string ServiceTypeMultiPurposeServiceResidential = "Services under the MPSP";

    /// <summary>
    /// Residential Permanent.
    /// </summary>
    public const string ServiceTypeResidentialPermanent = "Residential Permanent";

    public const string OutcomeDescriptionLatentPending = "Latent Pending";

    /// <summary>
    /// GetRecommendedClassification compares this with OutcomeDescription. When the newest
    /// delegate-approved classification, ordered by RecommendedStartDate, has IsRCP true, it
    /// returns the first approved one in that order with this outcome. If none matches, it returns
    /// the newest one. Example: approved A (IsRCP, start date newest) and approved B (Second Unit,
    /// older) returns B.
    /// </summary>
    public const string OutcomeDescriptionSecondUnit = "Second Unit";

    public const string PendingAllocationDisplayText = "Pending allocation";

    public const string MpspNatsifacpDisplayText = "MPSP NATSIFACP Deeming";

    /// <summary>
    /// The two spaces after the first full stop are part of the text.
    /// </summary>
    public const string MpspNatsifacpBannerText = "Client is approved to access services through a provider under MPSP or NATSIFACP.  Please view related correspondence in Attachments.";

    public const string PriorityReasonEndOfLifePathway = "End-of-Life Pathway";

    public const string PriorityReasonChangedCircumstances = "Changed circumstances";

    public const string PriorityReasonIncorrectPriorityAssigned = "Incorrect priority assigned";

    public const string PriorityReasonFurtherFunctionalDecline = "Further functional decline";

    public const string PriorityReasonEnteredEmergencyCare = "Entered emergency care";

    public const string PriorityReasonOther = "Other (please specify)";

    public const string RCPPromptFlag = "RCP Prompt";

    public const string ATOngoingPromptFlag = "AT Ongoing Prompt";

    public const string ATShortTermPromptFlag = "AT Short-term Prompt";

    public const string HMShortTermPromptFlag = "HM Short-term Prompt";

    /// <summary>
    /// Uses the same client_..._Bln key form as the prompt question lists below, but it is in
    /// neither list. ATPromptQuestions has seven keys, and HMPromptQuestions has six, with no
    /// medications key.
    /// </summary>
    public const string AddConsiderationAssistanceDogs = "client_AddConsiderationAssistanceDog_Bln";

    /// <summary>
    /// Assistive Technology Prompt Questions.
    /// </summary>
    public static IList<string> ATPromptQuestions = new List<string>
    {
        "client_MedicationsAssistiveTechnology_Bln",
        "client_FunctionalAssistiveTechnology_Bln",
        "client_PhysPersonalHealthAssistiveTechnology_Bln",
        "client_CognitionAssistiveTechnology_Bln",
        "client_PsychologicalAssistiveTechnology_Bln",
        "client_HomePersonalSafetyAssistiveTechnology_Bln",
        "client_SocialAssistiveTechnology_Bln",
    }.AsReadOnly();

    /// <summary>
    /// Home Modifications Prompt Questions.
    /// </summary>
    public static IList<string> HMPromptQuestions = new List<string>
    {
        "client_FunctionalHomeModifications_Bln",
        "client_PhysPersonalHealthHomeModifications_Bln",
        "client_CognitionHomeModifications_Bln",
        "client_PsychologicalHomeModifications_Bln",
        "client_HomePersonalSafetyHomeModifications_Bln",
        "client_SocialHomeModifications_Bln",
    }.AsReadOnly();
}
