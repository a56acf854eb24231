/*
 * Wraps a list of referrals under one property; the list is null until assigned, so callers must
 * check it before iterating.
 */
namespace Toolbox.Mobile.Services.Models.FundingAssessments;

public class FundingAssessmentReferralsServiceModel
{
    public List<FundingAssessmentReferralServiceModel> FundingAssessmentReferral { get; set; }
}
