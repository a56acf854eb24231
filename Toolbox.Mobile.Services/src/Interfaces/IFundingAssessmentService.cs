/*
 * Covers funding assessment referrals and assessments: creating, fetching and rejecting referrals,
 * reading, upserting and removing an assessment, and checking a referral's state across a set of
 * assessor positions. Referral lookups can filter by position, status, client and referral id.
 */
using Toolbox.Mobile.Services.Models.Account;
using Toolbox.Mobile.Services.Models.FundingAssessmentReferrals;
using Toolbox.Mobile.Services.Models.FundingAssessments;

namespace Toolbox.Mobile.Services.Interfaces
{
    public interface IFundingAssessmentService
    {
        Task<string?> CreateFundingAssessmentReferral(CreateReferralRequestServiceModel createReferralRequest);
        /// <summary>
        /// filterClosed is true unless the caller passes false; like every optional default here,
        /// it is fixed at the call site from this declaration.
        /// </summary>
        Task<FundingAssessmentReferralServiceModel?> GetFundingAssessmentReferral(string referralId, string positionId, bool filterClosed = true);
        /// <summary>
        /// The two overloads differ only by a leading positionId. A positional first string means
        /// positionId here but referralStatus in the next overload, so named arguments keep calls
        /// apart.
        /// </summary>
        Task<List<FundingAssessmentReferralServiceModel>?> GetFundingAssessmentReferrals(string? positionId = null, string? referralStatus = null, string? acgId = null, string? referralId = null, bool filterClosed = true);
        Task<List<FundingAssessmentReferralServiceModel>?> GetFundingAssessmentReferrals(string? referralStatus = null, string? acgId = null, string? referralId = null, bool filterClosed = true);
        /// <summary>
        /// referralStatus is Assigned unless the caller gives one.
        /// </summary>
        Task<FundingAssessmentServiceModel?> GetFundingAssessment(string positionId, string seibelLogin, string referralId, string assessmentSubtype, string referralStatus = "Assigned");
        Task<string?> RejectFundingAssessmentReferral(string siebelUserId, string referralId, string positionId, string referralStatusReason, bool isUnsureSearch, string? facilityId, string? rejectionReason, string? rejectionReasonOther, DateTimeOffset? deceasedDate);
        /// <summary>
        /// rfaVersion is nullable, so a removal can be asked for without a known version.
        /// </summary>
        Task<bool> RemoveAssessment(double? rfaVersion, string assessmentSubtype, string positionId, string referralId);
        Task<UploadAssessmentResultServiceModel> UpsertFundingAssessment(string positionId, string referralId, FundingAssessmentServiceModel fundingAssessment);
        Task CheckFundingAssessmentReferralState(IEnumerable<AssessorPositionServiceModel> positions, string siebelUserId, string referralId);
	}
}
