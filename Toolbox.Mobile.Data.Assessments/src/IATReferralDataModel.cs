/*
 * Extends BaseReferralDataModel with sync state, outcome details and three cascading one-to-one
 * children. FirstIntervention is found through FirstInterventionDataModel.ReferralId pointing
 * here, while Assessment is found through EpisodeId on this row. Saving, reading or deleting the
 * referral with children carries through to these children and to Kpi.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.Common;
using Toolbox.Mobile.Data.Assessments.SupportPlan;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("IATReferrals")]
    public class IATReferralDataModel : BaseReferralDataModel
    {
        public string? SyncErrors { get; set; }

        public string? PendingServerUpdates { get; set; }

        public bool? IndigenousAssessmentPreference { get; set; }

        public bool? IsDownloaded { get; set; }

        public string? Comments { get; set; }

        public DateTimeOffset? SuccessfullyUploadedTime { get; set; }

        /// <summary>
        /// A plain column with no ForeignKey attribute, so no relationship resolves through it; the
        /// linked episode comes from EpisodeId.
        /// </summary>
        public string? AssessmentId { get; set; }

        public DateTimeOffset? AcceptanceDate { get; set; }

        [PrimaryKey]
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string? AssessmentSetting { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public KpiDataModel Kpi { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public FirstInterventionDataModel FirstIntervention { get; set; }

        [ForeignKey(typeof(EpisodeAssessmentDataModel))]
        public string EpisodeId { get; set; }

        [OneToOne(CascadeOperations = CascadeOperation.All)]
        public EpisodeAssessmentDataModel Assessment { get; set; }

        public bool? CanConvertToComprehensiveAssessment { get; set; }

        public string? AssessmentReason { get; set; }

        public string? EndOfLifePathway { get; set; }

        public string? EndOfLifeFormVerification { get; set; }

        public string? EndOfLifeDetails { get; set; }

        public string? PriorityReason { get; set; }

        public bool HasUrgentServices { get; set; }
    }
}
