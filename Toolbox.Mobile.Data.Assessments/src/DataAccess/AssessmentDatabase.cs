/*
 * Defines the assessment app's SQLite database on top of the base Database class, supplying both
 * its password and its schema. GetPassword reads the password from secure settings and, when none
 * is stored yet, seeds it from the configured options. CreateTables builds the full schema for a
 * new install after the base tables. The UpgradeFrom steps each move an older database forward by
 * one schema version, mostly by re-running CreateTableAsync for models whose tables are new or
 * whose classes changed. The settings service is shared state: GetPassword writes the password
 * into it, and UpgradeFrom7To8 clears the organisation sync timestamp in it.
 */
using Toolbox.Mobile.Data.Assessments.SupportPlan.Classifications;
using SQLite;
using Toolbox.Mobile.Data.Assessments.Common;

using Toolbox.Mobile.Data.Assessments.SupportPlan;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Recommendations;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Review;

using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Data.Assessments.DataAccess;

/// <summary>
/// Assessment database. It creates every table on a new install and adds tables step by step on
/// upgrade.
/// </summary>
public class AssessmentDatabase(
    DatabaseOptions options,
    ISettingService setting) : Database(options)
{
    /// <summary>
    /// Kept as a field so GetPassword can fall back to the configured password after construction;
    /// the same options are also handed to the base Database.
    /// </summary>
    private DatabaseOptions _options = options;
    /// <summary>
    /// Used by GetPassword for the stored password and by UpgradeFrom7To8 to reset the organisation
    /// sync timestamp.
    /// </summary>
    private ISettingService _setting = setting;

    /// <summary>
    /// Returns the password stored in secure settings. On first use it copies the configured option
    /// into settings, so later runs keep the same password even if the option changes.
    /// </summary>
    public override string? GetPassword()
    {
        // The key and the true flag must match the SetSetting call below, or a stored password
        // would never be found and the option would be re-read on every call; null is the fallback
        // when nothing is stored.
        string? password = _setting.GetSetting<string?>("databasePassword", true, null);

        if (password == null)
        {
            // Reached only when settings hold no password, for example on the first run after
            // install.
            password = _options.Password;

            // A null option is not stored, so the next call reads the options again.
            if (password != null)
                _setting!.SetSetting("databasePassword", password, true);
        }

        // Null when neither settings nor options hold a password.
        return password;
    }
    /// <summary>
    /// Creates the base tables first and then every assessment table. A model missing from this
    /// list has no table on a new install unless a base step creates it.
    /// </summary>
    public override async Task CreateTables()
    {
        // The base class's own tables are not listed again below, so without this call a new
        // install would lack them.
        await base.CreateTables();

        // Each CreateTableAsync builds the table for one model class if it is missing, so later
        // calls in this list do not depend on earlier ones having run.
        await DatabaseConnection.CreateTableAsync<AnaccAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<AnswerDataModel>();
        await DatabaseConnection.CreateTableAsync<AssessmentDataModel>();

        await DatabaseConnection.CreateTableAsync<AssessmentUIVersionDataModel>();
        await DatabaseConnection.CreateTableAsync<AssessmentVersionDataModel>();

        await DatabaseConnection.CreateTableAsync<RelationshipDataModel>();
        await DatabaseConnection.CreateTableAsync<WalletCheckDataModel>();

        // Client tables and their address, contact and region detail tables follow, grouped by
        // area.
        await DatabaseConnection.CreateTableAsync<ClientDataModel>();
        await DatabaseConnection.CreateTableAsync<FacilityDataModel>();

        await DatabaseConnection.CreateTableAsync<ReferralDataModel>();
        await DatabaseConnection.CreateTableAsync<AttachmentDataModel>();
        await DatabaseConnection.CreateTableAsync<CallbackDataModel>();
        await DatabaseConnection.CreateTableAsync<MHRClientConsentDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientConsentDataModel>();
        await DatabaseConnection.CreateTableAsync<NotificationDataModel>();
        await DatabaseConnection.CreateTableAsync<ReferralDataModel>();

        await DatabaseConnection.CreateTableAsync<ClientNoteDataModel>();
        await DatabaseConnection.CreateTableAsync<CommunicationNeedsDataModel>();

        await DatabaseConnection.CreateTableAsync<ClientAddressDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientContactDetailsDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientAddressGeoLocationDetailsDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientRegionDetailsDataModel>();

        // Organisation and outlet tables hold cached rows; UpgradeFrom7To8 empties some of them so
        // they are fetched again.
        await DatabaseConnection.CreateTableAsync<OrganisationDataModel>();
        await DatabaseConnection.CreateTableAsync<OrganisationAddressDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportDataModel>();
        await DatabaseConnection.CreateTableAsync<OrganisationAddressGeoLocationDetailsDataModel>();
        await DatabaseConnection.CreateTableAsync<OrganisationRegionDetailsDataModel>();

        await DatabaseConnection.CreateTableAsync<OutletDataModel>();
        await DatabaseConnection.CreateTableAsync<OutletAddressDataModel>();
        await DatabaseConnection.CreateTableAsync<OutletContactDetailsDataModel>();
        await DatabaseConnection.CreateTableAsync<OutletAddressGeoLocationDetailsDataModel>();
        await DatabaseConnection.CreateTableAsync<OutletRegionDetailsDataModel>();

        await DatabaseConnection.CreateTableAsync<GovernmentBenefitDataModel>();
        await DatabaseConnection.CreateTableAsync<GovernmentIDsDataModel>();
        await DatabaseConnection.CreateTableAsync<IATReferralDataModel>();
        await DatabaseConnection.CreateTableAsync<LocalityDetailsDataModel>();

        await DatabaseConnection.CreateTableAsync<KpiDataModel>();
        await DatabaseConnection.CreateTableAsync<FirstInterventionDataModel>();

        // The support plan, goal, recommendation and classification tables for the assessment
        // itself start here.
        await DatabaseConnection.CreateTableAsync<AreaOfConcernDataModel>();
        await DatabaseConnection.CreateTableAsync<AssessmentSummaryDataModel>();
        await DatabaseConnection.CreateTableAsync<AssociatedPeopleDataModel>();
        await DatabaseConnection.CreateTableAsync<BenefitPlanGoalDataModel>();
        await DatabaseConnection.CreateTableAsync<CareApprovalDataModel>();
        await DatabaseConnection.CreateTableAsync<CareConsiderationDataModel>();
        await DatabaseConnection.CreateTableAsync<CareConsiderationsDataModel>();
        await DatabaseConnection.CreateTableAsync<CareExtensionDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientMotivationsDataModel>();
        await DatabaseConnection.CreateTableAsync<ComprehensiveAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<EpisodeAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<GoalDataModel>();
        await DatabaseConnection.CreateTableAsync<IdentifiedNeedsDataModel>();
        await DatabaseConnection.CreateTableAsync<MotivationDataModel>();
        await DatabaseConnection.CreateTableAsync<MotivationOptionDataModel>();
        await DatabaseConnection.CreateTableAsync<OtherPersonAddressDataModel>();
        await DatabaseConnection.CreateTableAsync<OtherPersonDataModel>();
        await DatabaseConnection.CreateTableAsync<QuestionnaireDataModel>();
        await DatabaseConnection.CreateTableAsync<QuestionDataModel>();
        await DatabaseConnection.CreateTableAsync<ServiceDelegateInfoDataModel>();
        await DatabaseConnection.CreateTableAsync<ServiceDeliveryDataModel>();
        await DatabaseConnection.CreateTableAsync<ServiceReferralDataModel>();
        await DatabaseConnection.CreateTableAsync<ServiceSubTypeDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<WaitlistInfoDataModel>();
        await DatabaseConnection.CreateTableAsync<OutcomeTypeDataModel>();
        await DatabaseConnection.CreateTableAsync<RequestDetailDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanReviewDataModel>();
        await DatabaseConnection.CreateTableAsync<GoalsAndRecommendationsDataModel>();
        await DatabaseConnection.CreateTableAsync<ProviderPreferenceDataModel>();
        await DatabaseConnection.CreateTableAsync<RecommendationDataModel>();
        await DatabaseConnection.CreateTableAsync<RecommendedServiceDeliveryDataModel>();
        await DatabaseConnection.CreateTableAsync<RecommendedServiceSubTypeDataModel>();
        await DatabaseConnection.CreateTableAsync<UserSeekingServicesDataModel>();
        await DatabaseConnection.CreateTableAsync<AssessmentConsentDataModel>();
        await DatabaseConnection.CreateTableAsync<NextSupportPlanReviewDataModel>();
        // Both classification tables reach older databases through UpgradeFrom4To5, so a new model
        // must be added both here and in an upgrade step to exist on new and upgraded installs
        // alike.
        await DatabaseConnection.CreateTableAsync<RecommendedClassificationDataModel>();
        await DatabaseConnection.CreateTableAsync<ApprovedClassificationDataModel>();
        // Reaches existing databases through UpgradeFrom5To6.
        await DatabaseConnection.CreateTableAsync<SeekingServicePreferenceDataModel>();
    }

    /// <summary>
    /// Each upgrade step creates tables that are new, or updates the columns of existing ones, for
    /// the next schema version. CreateTableAsync adds missing columns but does not drop or change
    /// existing ones, so repeating a model across steps is harmless.
    /// </summary>
    protected override async Task UpgradeFrom1To2()
    {
        await DatabaseConnection.CreateTableAsync<AnaccAssessmentDataModel>();

        await DatabaseConnection.CreateTableAsync<EpisodeAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<GoalDataModel>();

        await DatabaseConnection.CreateTableAsync<ClientConsentDataModel>();
    }

    /// <summary>
    /// Re-applies several models already touched in UpgradeFrom1To2, so columns their classes
    /// gained afterwards are added to databases already at version 2.
    /// </summary>
    protected override async Task UpgradeFrom2To3()
    {
        await DatabaseConnection.CreateTableAsync<AnaccAssessmentDataModel>();

        await DatabaseConnection.CreateTableAsync<EpisodeAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<GoalDataModel>();

        // MHRClientConsent and Notification appear in an upgrade step here for the first time.
        await DatabaseConnection.CreateTableAsync<MHRClientConsentDataModel>();
        await DatabaseConnection.CreateTableAsync<NotificationDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientConsentDataModel>();

        await DatabaseConnection.CreateTableAsync<SupportPlanReviewDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientDataModel>();
        await DatabaseConnection.CreateTableAsync<IATReferralDataModel>();
    }

    protected override async Task UpgradeFrom3To4()
    {
        // Relationship and Attachment appear again in later steps, and each repeat adds whatever
        // columns their classes have gained by then.
        await DatabaseConnection.CreateTableAsync<RelationshipDataModel>();
        await DatabaseConnection.CreateTableAsync<AttachmentDataModel>();
        await DatabaseConnection.CreateTableAsync<RecommendationDataModel>();
        // These two models are created only in upgrade steps here and do not appear in
        // CreateTables.
        await DatabaseConnection.CreateTableAsync<UserPositionDataModel>();
        await DatabaseConnection.CreateTableAsync<HandshakeConfigDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanReviewDataModel>();
        await DatabaseConnection.CreateTableAsync<IATReferralDataModel>();
    }

    /// <summary>
    /// Databases at version 4 gain the two classification tables in this step, while new installs
    /// get them from CreateTables.
    /// </summary>
    protected override async Task UpgradeFrom4To5()
    {
        await DatabaseConnection.CreateTableAsync<AnswerDataModel>();
        await DatabaseConnection.CreateTableAsync<UserPositionDataModel>();

        await DatabaseConnection.CreateTableAsync<SupportPlanReviewDataModel>();

        await DatabaseConnection.CreateTableAsync<CareApprovalDataModel>();

        await DatabaseConnection.CreateTableAsync<EpisodeAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<ServiceDeliveryDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<ClientDataModel>();
        await DatabaseConnection.CreateTableAsync<IATReferralDataModel>();

        await DatabaseConnection.CreateTableAsync<RecommendedClassificationDataModel>();
        await DatabaseConnection.CreateTableAsync<ApprovedClassificationDataModel>();
        // This model appears only in this step and not in CreateTables.
        await DatabaseConnection.CreateTableAsync<RecommendationAndServiceSubTypeDataModel>();
    }

    protected override async Task UpgradeFrom5To6()
    {
        // SeekingServicePreference appears in an upgrade step here for the first time.
        await DatabaseConnection.CreateTableAsync<SeekingServicePreferenceDataModel>();
        await DatabaseConnection.CreateTableAsync<AttachmentDataModel>();
    }

    protected override async Task UpgradeFrom6To7()
    {
        // Only the Relationship model changes at this version.
        await DatabaseConnection.CreateTableAsync<RelationshipDataModel>();
    }

    /// <summary>
    /// Cached organisation and outlet rows are removed. The last-updated timestamp is cleared so
    /// they are fetched again in full rather than by delta.
    /// </summary>
    protected override async Task UpgradeFrom7To8()
    {
        // DeleteAllAsync removes rows but keeps each table and its columns, so the
        // CreateTableAsync calls later in this step still find the tables in place.
        await DatabaseConnection.DeleteAllAsync<OutletDataModel>();
        await DatabaseConnection.DeleteAllAsync<OrganisationAddressDataModel>();
        await DatabaseConnection.DeleteAllAsync<OrganisationDataModel>();

        // Without this reset, the next sync would fetch only changes made after the old timestamp
        // and the emptied tables would stay mostly empty.
        _setting.SupportOrganisationsLastUpdated = null;

        // Runs after the deletes; the schema changes here do not touch the cleared organisation
        // and outlet tables.
        await DatabaseConnection.CreateTableAsync<RecommendationDataModel>();
        // This model appears only in this step and not in CreateTables.
        await DatabaseConnection.CreateTableAsync<BaseServiceDeliveryDataModel>();
    }

    protected override async Task UpgradeFrom8To9()
    {
        await DatabaseConnection.CreateTableAsync<EpisodeAssessmentDataModel>();
        await DatabaseConnection.CreateTableAsync<RecommendedClassificationDataModel>();
        // This table holds the SupportedLovVersions relationship that the repository loads with
        // each version. It is created only in this step and not in CreateTables.
        await DatabaseConnection.CreateTableAsync<SupportedLovVersionDataModel>();
        await DatabaseConnection.CreateTableAsync<SupportPlanAssessmentDataModel>();
        // The version table gets its current columns in the same step that creates the
        // SupportedLovVersion table, which the repository loads as a child of each version.
        await DatabaseConnection.CreateTableAsync<AssessmentVersionDataModel>();
        // IATReferral is re-applied here as in several earlier steps, picking up any columns its
        // class has gained since then.
        await DatabaseConnection.CreateTableAsync<IATReferralDataModel>();
    }

    protected override async Task UpgradeFrom9To10()
    {
        // Recommendation is re-applied in several earlier steps as well, and each one adds the
        // columns its class has gained since the previous step.
        await DatabaseConnection.CreateTableAsync<RecommendationDataModel>();
    }
}
