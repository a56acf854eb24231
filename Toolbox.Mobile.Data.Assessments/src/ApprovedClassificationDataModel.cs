/*
 * Stores a classification approval in ApprovedClassifications. It holds foreign keys to an
 * assessment, a recommended classification and a client. The ClientId key also places the row in
 * the ClientDataModel.ApprovedClassifications list.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;
using Toolbox.Mobile.Data.Assessments.SupportPlan.Classifications;

namespace Toolbox.Mobile.Data.Assessments
{
    [Table("ApprovedClassifications")]
    public class ApprovedClassificationDataModel : BaseDataModel
    {
        /// <summary>
        /// Each new instance gets a fresh GUID string, which the stored Id overwrites when a row is
        /// loaded.
        /// </summary>
        [PrimaryKey]
        public string Id { get; set; } = Guid.NewGuid().ToString();

        public string? Classification { get; set; }

        public string? ClassificationType { get; set; }

        public string? Status { get; set; }

        public string? Category { get; set; }

        public string? PriorityCategory { get; set; }

        public DateTimeOffset? ApprovalCommencementDate { get; set; }

        public DateTimeOffset? ApprovalCessationDate { get; set; }

        public string? LatentSAH { get; set; }

        public string? RecommendedClassificationOutcomeDescription { get; set; }

        [ForeignKey(typeof(AssessmentDataModel))]
        public string? AssessmentId { get; set; }

        [ForeignKey(typeof(RecommendedClassificationDataModel))]
        public string? RecommendedClassificationId { get; set; }

        [ForeignKey(typeof(ClientDataModel))]
        public string? ClientId { get; set; }

        /// <summary>
        /// Resolved through ClientId. It declares no cascade, so operations on this model do not
        /// recurse into the client's own relationships.
        /// </summary>
        [ManyToOne]
        public ClientDataModel? Client { get; set; }
    }
}
