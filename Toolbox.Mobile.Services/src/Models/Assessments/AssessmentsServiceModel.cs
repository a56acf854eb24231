/*
 * Pairs one assessment referral with a list of assessments.
 */
namespace Toolbox.Mobile.Services.Models.Assessments
{
    public class AssessmentsServiceModel
    {
        public AssessmentReferralServiceModel AssessmentReferral { get; set; }
        public List<AssessmentServiceModel> Assessments { get; set; }
    }
}
