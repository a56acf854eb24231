/*
 * Collects each list-of-values set as a separate list, plus a long CheckSum. Most lists hold the
 * base LovServiceModel. ServiceTypes holds ServiceTypeServiceModel. AttachmentTypes,
 * Classifications and SAHNotSeekingServicesReasons hold subclasses of LovServiceModel that add
 * extra fields. None of the lists is initialised, so each one is null until assigned, and a reader
 * must check it before iterating.
 */
using Toolbox.Mobile.Services.Models.Notes;

namespace Toolbox.Mobile.Services.Models.Lovs;

public class LovsServiceModel
{
    /// <summary>
    /// Only a long value carried with the sets; nothing in this class computes or checks it.
    /// </summary>
    public long CheckSum { get; set; }

    /// <summary>
    /// Each service type nests its own ServiceSubTypes list.
    /// </summary>
    public List<ServiceTypeServiceModel> ServiceTypes { get; set; }

    public List<AttachmentTypeAccessServiceModel> AttachmentTypes { get; set; }

    public List<LovServiceModel> GoalStatusLovs { get; set; }

    public List<LovServiceModel> AssessmentNoCareReasonLovs { get; set; }

    public List<LovServiceModel> LivingArrangementLovs { get; set; }

    public List<LovServiceModel> ActionOwnerLovs { get; set; }

    public List<LovServiceModel> AssessmentPriorityLovs { get; set; }

    public List<LovServiceModel> MotivationScoreLovs { get; set; }

    public List<LovServiceModel> RelationshipToClientLovs { get; set; }

    public List<LovServiceModel> GenderLovs { get; set; }

    public List<LovServiceModel> EthnicityLovs { get; set; }

    public List<LovServiceModel> CountriesLovs { get; set; }

    public List<LovServiceModel> IndigenousOriginLovs { get; set; }

    public List<LovServiceModel> PreferredLanguagesLovs { get; set; }

    public List<LovServiceModel> MaritalStatusLovs { get; set; }

    public List<LovServiceModel> LivesWithLovs { get; set; }

    public List<LovServiceModel> AccommodationTypeLovs { get; set; }

    public List<LovServiceModel> LinkingSupportReasonLovs { get; set; }

    public List<LovServiceModel> ReablementReasonLovs { get; set; }

    public List<LovServiceModel> SeekingServiceDeclineReasonLovs { get; set; }

    public List<LovServiceModel> InvolvedRolesLovs { get; set; }

    public List<LovServiceModel> MMMClassifications { get; set; }

    public List<LovServiceModel> RelevantDomains { get; set; }

    public List<LovServiceModel> Focuses { get; set; }

    public List<LovServiceModel> ExceptionalCircumstances { get; set; }

    public List<LovServiceModel> RelationshipTypes { get; set; }

    public List<LovServiceModel> ConsentObtainedFrom { get; set; }

    public List<LovServiceModel> ReasonNotProvidingConsent { get; set; }

    public List<LovServiceModel> ConsentDecisionBy { get; set; }

    public List<LovServiceModel> ClientNoteTypes { get; set; }

    /// <summary>
    /// Entries carry a decimal Amount in addition to the base fields.
    /// </summary>
    public List<ClassificationLovServiceModel> Classifications { get; set; }

    public List<LovServiceModel> RelationshipRemovalReasons { get; set; }

    /// <summary>
    /// Entries add a ParentCode string to the base fields.
    /// </summary>
    public List<SAHNotSeekingServicesReasonLovServiceModel> SAHNotSeekingServicesReasons { get; set; }

    public List<LovServiceModel> SAHPlaceTypes { get; set; }

    public List<LovServiceModel> ExceptionalCircumstancesStages { get; set; }

    public List<LovServiceModel> ReasonsForExceptionalCircumstances { get; set; }

    public List<LovServiceModel> RCPRejectionReasons { get; set; }

    public List<LovServiceModel> PriorityChangeReasons { get; set; }

    public List<LovServiceModel> HealthConditions { get; set; }

    public List<LovServiceModel> COGTrialOutlets { get; set; }
}
