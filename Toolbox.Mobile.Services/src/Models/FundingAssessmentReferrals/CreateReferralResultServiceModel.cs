/*
 * Returns the identifiers produced by a referral creation along with any error strings; Errors is
 * null unless set.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessmentReferrals;

public class CreateReferralResultServiceModel
{
    public string ReferralId { get; set; }
    public string EpisodeId { get; set; }
    public string[] Errors { get; set; }
}
