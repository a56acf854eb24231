/*
 * Creates, reads and updates referrals. Creation takes an id, priority, reason, assessment type
 * and outlet, with setting and end-of-life pathway nullable; lookup needs only a referralId.
 */
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.FundingAssessmentReferrals;

namespace Toolbox.Mobile.Services.Interfaces
{
	public interface IIATReferralService
	{
		Task<CreateReferralResultServiceModel?> CreateReferralDetailAsync(
		    string id, string refPriority, string refReason, string assessmentType, string outletId,
		    string? assessmentSetting, string? endOfLifePathway
		);

		Task<AssessmentReferralServiceModel?> GetReferral(string referralId, string? clientId = null,
		    string? assessmentId = null);

		Task<bool> UpdateReferral(AssessmentReferralServiceModel referral);
	}
}
