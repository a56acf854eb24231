/*
 * Checks the referral's download and rejection rules by referral state and user position. It also
 * checks ProbableMatch scoring on people and on recommendations, and the round trip between an
 * enum value and its description text.
 */
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Definitions.Model;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using ReferralBase = Toolbox.Mobile.Business.Definitions.Model.Referrals.IATReferralModel;
using UserModel = Toolbox.Mobile.Business.Definitions.Model.UserModel;

namespace LORROLIO.Tests.Models;

public class ReferralAndMatchTests
{
    // The assessments layer supplies these user checks; here they only need an answer.
    private sealed class Referral : ReferralBase
    {
        public override bool IsQualityAssurance(UserModel user) => false;
        public override bool IsUploadAllowed(UserModel user) => false;
        public override bool IsRestoringAssessmentAllowed(UserModel user) => false;
        public override bool IsStartingAssessmentAllowed(UserModel user) => false;
        public override bool IsBackupAllowed(UserModel user) => false;
    }

    [Fact]
    public void NotStartedReferral_CanBeDownloadedAndRejected_ButNotByADepartmentalAssessor()
    {
        // NotStarted with InProgress status is the case where download and rejection are open to
        // most users.
        var referral = new Referral { State = ReferralStateModel.NotStarted, Status = ReferralStatusModel.InProgress };
        var assessor = new UserModel { UserPositions = [] };
        // The shadow departmental officer position is the one user position refused rejection
        // here.
        var departmental = new UserModel { UserPositions = [new UserPositionModel { Position = UserModel.ANACC_POSITION_SHADOW_DEPARTMENTAL_OFFICER }] };

        Assert.False(referral.HasStarted);
        Assert.True(referral.IsDownloadAllowed);
        Assert.True(referral.IsRejectionAllowed(assessor));
        Assert.False(referral.IsRejectionAllowed(departmental));
        // Positions that are unset or empty do not count as that position, so this user may still
        // reject.
        Assert.True(referral.IsRejectionAllowed(new UserModel { UserPositions = [new UserPositionModel(), new UserPositionModel { Position = "" }] }));

        // Once uploaded, download and rejection both close, even for the user who could reject
        // before.
        referral.State = ReferralStateModel.Uploaded;
        Assert.False(referral.IsDownloadAllowed);
        Assert.False(referral.IsRejectionAllowed(assessor));
    }

    [Fact]
    public void ProbableMatch_ScoresTheShareOfMatchingFields()
    {
        static OtherPersonModel Person(string first) => new() { FirstName = first, LastName = "Lovelace", Email = "ada@example.org" };

        // The last argument compares to six decimal places.
        Assert.Equal(1d, Person("Ada").ProbableMatch(Person("Ada")).Confidence, 6);
        // Worked number: the two people differ only in first name, and the expected 12/13 means
        // one of thirteen compared fields disagrees.
        Assert.Equal(12d / 13d, Person("Ada").ProbableMatch(Person("Augusta")).Confidence, 6);

        var same = Person("Ada");
        // Sharing an Id scores 1 even though every other field of the second person is empty.
        Assert.Equal(1d, same.ProbableMatch(new OtherPersonModel { Id = same.Id }).Confidence);

        // A care recommendation whose service type is not chosen yet is still scored.
        static RecommendationModel Care() => new() { RecommendationType = RecommendationTypeModel.CareRecommendation };
        // Only the range is checked, since the exact score for an unset service type is not fixed
        // by this test.
        Assert.InRange(Care().ProbableMatch(Care()).Confidence, 0d, 1d);
    }

    [Fact]
    public void EnumDescription_RoundTrips()
    {
        Assert.Equal("SaH RCP", ClassificationCategoryTypeModel.SaHRCP.ToDescriptionString());
        // The lower-case text still maps back, so the lookup ignores case.
        Assert.Equal(ClassificationCategoryTypeModel.SaHRCP, ClassificationCategoryTypeModelMapper.FromDescriptionString("sah rcp"));
    }
}
