using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Services.Interfaces
{
    /// <summary>
    /// ISupportPlanService
    /// </summary>
    public interface ISupportPlanService
    {
        /// <summary>
        /// UpdateSupportPlanReviewEOLAsync
        /// </summary>
        /// <param name="review"></param>
        /// <returns></returns>
        Task<bool> UpdateSupportPlanReviewEOLAsync(SupportPlanReviewServiceModel review);

        /// <summary>
        /// StartSupportPlanReviewAsync
        /// </summary>
        /// <param name="supportPlanReviewId"></param>
        /// <param name="positionId"></param>
        /// <returns></returns>
        Task<bool> StartSupportPlanReviewAsync(string supportPlanReviewId, string positionId = null);

        /// <summary>
        /// GetCurrentReviewsAsync
        /// </summary>
        /// <param name="reviewerLogin"></param>
        /// <returns></returns>
        Task<IEnumerable<SupportPlanReviewServiceModel>> GetCurrentReviewsAsync(string reviewerLogin);

        /// <summary>
        /// GetLastCompletedReviewAsync
        /// </summary>
        /// <param name="assessmentId"></param>
        /// <returns></returns>
        Task<SupportPlanReviewServiceModel> GetLastCompletedReviewAsync(string assessmentId);

        /// <summary>
        /// GetInProgressReviewAsync
        /// </summary>
        /// <param name="assessmentId"></param>
        /// <param name="supportPlanReviewId"></param>
        /// <returns></returns>
        Task<SupportPlanReviewServiceModel> GetInProgressReviewAsync(string assessmentId, string supportPlanReviewId);

        /// <summary>
        /// StartSupportPlanAsync
        /// </summary>
        /// <param name="assessmentId"></param>
        /// <param name="clientId"></param>
        /// <param name="episodeId"></param>
        /// <param name="supportPlanReviewId"></param>
        /// <returns></returns>
        Task<SupportPlanServiceModel> StartSupportPlanAsync(string assessmentId, string clientId, string episodeId, string supportPlanReviewId = null);

        /// <summary>
        /// UploadSupportPlanAsync
        /// </summary>
        /// <param name="assessmentId"></param>
        /// <param name="clientId"></param>
        /// <param name="isSPRClient"></param>
        /// <param name="episodeId"></param>
        /// <param name="supportPlanUploadId"></param>
        /// <param name="supportPlan"></param>
        /// <param name="SupportPlanReviewId"></param>
        /// <returns></returns>
        Task<SupportPlanServiceModel> UploadSupportPlanAsync(string assessmentId, string clientId, bool isSPRClient, string episodeId, string supportPlanUploadId, SupportPlanServiceModel supportPlan, string SupportPlanReviewId = null);

        /// <summary>
        /// GetSupportPlanStatusAsync
        /// </summary>
        /// <param name="supportPlanUploadRequestId"></param>
        /// <returns></returns>
        Task<SupportPlanStatusServiceModel> GetSupportPlanStatusAsync(string supportPlanUploadRequestId);

        /// <summary>
        /// GetSupportPlanSummaryAsync
        /// </summary>
        /// <param name="clientId"></param>
        /// <returns></returns>
        Task<SupportPlanSummaryServiceModel> GetSupportPlanSummaryAsync(string clientId);

        /// <summary>
        /// CheckInCheckOutSupportPlanReview
        /// </summary>
        /// <param name="supportPlanReviewId"></param>
        /// <param name="downloadedFlag"></param>
        /// <returns></returns>
        Task<bool> CheckInCheckOutSupportPlanReview(string supportPlanReviewId, bool downloadedFlag = false);
    }
}
