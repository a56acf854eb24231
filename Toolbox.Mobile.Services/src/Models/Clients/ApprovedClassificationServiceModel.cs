/*
 * Describes one approved classification for a client: its classification value, type, category,
 * status and priority category, the approval's commencement and cessation dates, and ids for an
 * assessment and a recommended classification with its outcome description. Every member is
 * nullable.
 */
using System;

namespace Toolbox.Mobile.Services.Models.Clients
{
    public class ApprovedClassificationServiceModel
    {
        public string? Id { get; set; }
        public string? Classification { get; set; }
        public string? ClassificationType { get; set; }
        public string? Status { get; set; }
        public string? Category { get; set; }
        public string? PriorityCategory { get; set; }
        public DateTimeOffset? ApprovalCommencementDate { get; set; }
        public DateTimeOffset? ApprovalCessationDate { get; set; }
        public string? LatentSAH { get; set; }
        public string? AssessmentId { get; set; }
        public string? RecommendedClassificationId { get; set; }
        public string? RecommendedClassificationOutcomeDescription { get; set; }
    }
}
