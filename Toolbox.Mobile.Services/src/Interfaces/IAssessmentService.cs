/*
 * Starts an assessment for a client and referral, checks a referral in or out, and pages through
 * an assessor's assessments.
 */
using Toolbox.Mobile.Services.Models.Assessments;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IAssessmentService
    {
        /// <summary>
        /// assessmentId and lastAssessmentId default to empty strings rather than null, and
        /// assessmentType defaults to Comprehensive; these defaults are fixed at each call site.
        /// </summary>
        Task<AssessmentServiceModel> StartAssessmentAsync(string clientId, string opaAssessmentId, string referralId, string episodeId, string positionId, string? assessmentId = "", string assessmentType = "Comprehensive", string? lastAssessmentId = "", string? assessmentStatus = null, bool usePrepopulate = false);
        Task<bool> CheckinCheckoutAssessmentAsync(string referralId, bool checkout);
        Task<AssessmentsResultServiceModel> GetAssessmentsAsync(string assessorId, int pageNumber = 1, int pageSize = 100, IEnumerable<CancelledAssessmentServiceModel>? cancelledAssessments = null, string? referralId = null);
    }
}
