/*
 * Describes one care approval: its service type, group and name, level, program, provider, and
 * linked assessment, recommended service and approved classification identifiers.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan
{
    public class CareApprovalServiceModel
    {
        public string Id { get; set; }
        public string ServiceType { get; set; }
        /// <summary>
        /// Start, end and lapse dates are all nullable, so an approval can carry any of them unset.
        /// </summary>
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }

        public string AssessmentId { get; set; }
        public string Level { get; set; }
        public string ServiceProviderName { get; set; }
        public string RecommendedServiceId { get; set; }
        public string ApprovedClassificationId { get; set; }
        public string Program { get; set; }
        public string ServiceGroup { get; set; }
        public string ServiceName { get; set; }
        public DateTimeOffset? ApprovalLapseDate { get; set; }
    }
}
