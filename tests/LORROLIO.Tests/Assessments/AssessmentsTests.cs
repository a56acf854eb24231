/*
 * Unit tests for assessment rules: identified needs, referral categories, offline contact merging,
 * feature-based permissions, IAT scoring, and support plan edits saved to a temporary database.
 * The static Fixture builds the same small object graph each time: questions with optional answers
 * and option scores, an assessment with a single section, and a referral with client "C1" and
 * server assessment "A1". It also builds a SupportPlanRepository whose only non-null collaborators
 * are an optional data repository, an AuthenticationManager over FakeSettings and the system
 * clock. The database tests run in the "Database" collection on a TempDatabaseTest.
 */
using LORROLIO.Tests.Business;
using LORROLIO.Tests.Data;
using Toolbox.Mobile.Assessments.AlgorithmProcessors;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Questions;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Data.Assessments.DataAccess;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Services.Implementations;
using Toolbox.Mobile.Services.Models.EnumTypes;
using PlanServiceType = Toolbox.Mobile.Assessments.Model.SupportPlan.ServiceTypeModel;

namespace LORROLIO.Tests.Assessments;

static class Fixture
{
    /// <summary>
    /// An answer is attached only when an answer value or a score is given, and it links back to
    /// its question. Option scores become QuestionValues, which the classification test relies on
    /// to treat a question as scored.
    /// </summary>
    public static QuestionModel Question(int id, string serverId, string? answer = null, int? score = null, int[]? optionScores = null, bool mandatory = false)
    {
        var question = new QuestionModel { QuestionId = id, ServerId = serverId, IsMandatory = mandatory };
        if (optionScores != null)
            question.QuestionValues = optionScores.Select(s => new QuestionValueModel { QuestionScore = s }).ToList();
        if (answer != null || score != null)
            question.Answer = new AnswerModel { QuestionId = id, AnswerValue = answer, AnswerScore = score, Question = question };
        return question;
    }

    /// <summary>
    /// The Answers collection holds only the answers the questions carry, so an unanswered question
    /// has no entry. UIVersions is an empty list rather than null.
    /// </summary>
    public static AssessmentModel Assessment(params QuestionModel[] questions) => new()
    {
        AssessmentLovs = new AssessmentLovsModel { Sections = [new SectionModel { Questions = questions.ToList() }] },
        Answers = new(questions.Where(q => q.Answer != null).Select(q => q.Answer)),
        UIVersion = new() { Version = new() { UIVersions = [] } },
    };

    /// <summary>
    /// ServerAssessmentId "A1" is the value later copied into recommendations and matched by
    /// RecommendedClassificationModel.AssessmentId. The support plan starts empty.
    /// </summary>
    public static IATReferralModel Referral(AssessmentModel? assessment = null, ReferralStateModel state = ReferralStateModel.New) => new()
    {
        State = state,
        ClientId = "C1",
        Assessment = new EpisodeAssessmentModel { ServerAssessmentId = "A1", Assessment = assessment, SupportPlan = new SupportPlanModel() },
    };

    /// <summary>
    /// Everything except the data repository, the AuthenticationManager (built over FakeSettings
    /// with null services) and TimeProvider.System is passed as null.
    /// </summary>
    public static SupportPlanRepository Repository(IATReferralDataRepository? data = null) =>
        new(null, null, data, new Toolbox.Mobile.Business.Managers.AuthenticationManager(new Business.FakeSettings(),
            null, null, null, null, null, null, null, null, null, null, null), null, null, TimeProvider.System, null);
}

public class AssessmentsTests
{
    /// <summary>
    /// Only the "Yes" answers count. Veteran gives a fixed sentence, the "No" for homeless adds
    /// nothing, and the other diversity cohort contributes the text of its specify question
    /// ("Refugee"), in question order.
    /// </summary>
    [Fact]
    public void IdentifiedNeedsComeFromTheAnswersYes()
    {
        var assessment = Fixture.Assessment(
            Fixture.Question(1, "client_AddConsiderationVeteran_Bln", "Yes"),
            Fixture.Question(2, "client_AddConsiderationHomeless_Bln", "No"),
            Fixture.Question(3, "client_AddConsiderationOtherDiversityCohort_Bln", "Yes"),
            Fixture.Question(4, "client_OtherDiversityCohortSpecify", "Refugee"));

        var needs = Fixture.Repository().GenerateIdentifiedNeeds(assessment);

        Assert.Equal(["Client is a Veteran.", "Refugee"], needs.OtherConsiderations);
    }

    [Fact]
    public void ReferralsAreCategorisedByStateAndAssessmentStatus()
    {
        // The second argument is null in every case below.
        IATReferralCategoryModel Category(IATReferralModel r) => ReferralModelExtensions.CategoriseReferral(r, null);

        Assert.Equal(IATReferralCategoryModel.TransferOut, Category(Fixture.Referral(state: ReferralStateModel.TransferringToMembersFirst)));
        Assert.Equal(IATReferralCategoryModel.TransferredOut, Category(Fixture.Referral(state: ReferralStateModel.Transferred)));
        // A cancelled referral is Rejected unless its assessment is AuthorisedComplete, and then
        // it is CompleteInBoard instead.
        Assert.Equal(IATReferralCategoryModel.Rejected, Category(Fixture.Referral(state: ReferralStateModel.Cancelled)));
        var authorised = Fixture.Referral(state: ReferralStateModel.Cancelled);
        authorised.Assessment.Status = EpisodeAssessmentStatusTypeModel.AuthorisedComplete;
        Assert.Equal(IATReferralCategoryModel.CompleteInBoard, Category(authorised));
        Assert.Equal(IATReferralCategoryModel.NA, Category(null));
    }

    /// <summary>
    /// The known client starts with Relationships set to null. After linking, it must hold the very
    /// same locally saved contact object, not a copy.
    /// </summary>
    [Fact]
    public async Task AContactSavedOfflineIsMergedIntoAClientWithoutContacts()
    {
        var known = Fixture.Referral();
        known.Client = new Toolbox.Mobile.Business.Model.ClientModel { Id = "C1", Relationships = null };
        var contact = new Toolbox.Mobile.Business.Model.RelationshipModel { Type = "Carer", IsLocalSaved = true };
        var offline = new IATReferralModel { Client = new Toolbox.Mobile.Business.Model.ClientModel { Relationships = [contact] } };

        // All other services are null; only the analytics fake is supplied.
        await known.LinkFromUnknownClient(offline, null, null, null, null, null, new FakeAnalytics());

        Assert.Same(contact, Assert.Single(known.Client.Relationships));
    }

    [Fact]
    public async Task IatReferralPermissionsFollowTheUsersFeatures()
    {
        var features = new FeatureService(new FakePersistence());
        var user = new Toolbox.Mobile.Business.Model.UserModel();
        // PostInstanceFeatureSetup ties the user to this FeatureService, so the SetFeature calls
        // below change what the user's permission checks see.
        user.PostInstanceFeatureSetup(features);
        var referral = Fixture.Referral(state: ReferralStateModel.New);
        referral.Id = "server-referral";
        referral.Client = new Toolbox.Mobile.Business.Model.ClientModel { Id = "C1" };

        Assert.False(referral.IsBackupAllowed(user));
        // A null user gives false for backup, whereas upload with no user is allowed further down.
        Assert.False(referral.IsBackupAllowed(null));
        await features.SetFeature(FeatureKeyServiceModel.IatReferralBackup, true);
        Assert.True(referral.IsBackupAllowed(user));

        referral.State = ReferralStateModel.Uploaded;
        // The state alone decides here: the same user and feature are refused once the referral is
        // Uploaded.
        Assert.False(referral.IsBackupAllowed(user));

        // Upload: only a started referral in an uploadable status, and only with the feature when a user is given.
        referral.Assessment.Status = EpisodeAssessmentStatusTypeModel.Active;
        referral.State = ReferralStateModel.Downloaded;
        Assert.True(referral.IsUploadAllowed());
        Assert.False(referral.IsUploadAllowed(user));
        await features.SetFeature(FeatureKeyServiceModel.UploadIatAssessments, true);
        Assert.True(referral.IsUploadAllowed(user));
        // With the feature on and an uploadable state, a disabled version still refuses the
        // upload.
        referral.Assessment.IsVersionEnabled = false;
        Assert.False(referral.IsUploadAllowed(user));
    }

    /// <summary>
    /// With LevelFromTotal the level is the sum of the answer scores. Here q1=2 and q2=1 give level
    /// 3, so "SaH Classification 3", and showMatchDetail appends each question's score in brackets.
    /// </summary>
    [Fact]
    public void IatOutcomeAndClassificationComeFromTheScores()
    {
        var processor = new IATClassificationAlgorithmProcessor(new LevelFromTotal());
        var scored = Fixture.Assessment(
            Fixture.Question(1, "q1", "a", score: 2, optionScores: [0, 2], mandatory: true),
            Fixture.Question(2, "q2", "b", score: 1, optionScores: [0, 1], mandatory: true));
        var referral = Fixture.Referral(scored);

        Assert.True(processor.CanCalculateIATOutcome(referral));
        Assert.Equal("SaH Classification 3", processor.CalculateIATOutcome(referral));
        Assert.Equal("SaH Classification 3 (q1=2, q2=1)", processor.CalculateIATOutcome(referral, showMatchDetail: true));

        // An unanswered mandatory scored question: nothing yet.
        var partial = Fixture.Referral(Fixture.Assessment(
            Fixture.Question(1, "q1", "a", score: 2, optionScores: [0, 2], mandatory: true),
            Fixture.Question(2, "q2", "", optionScores: [0, 1], mandatory: true)));
        // The second mandatory question has an empty answer and no score, so the outcome can't be
        // calculated and comes back as an empty string rather than a partial level.
        Assert.False(processor.CanCalculateIATOutcome(partial));
        Assert.Equal(string.Empty, processor.CalculateIATOutcome(partial));

        // A level outside classes 1-8 gives no classification.
        Assert.Equal(string.Empty, processor.CalculateIATClassification(new AnswerScores(Fixture.Assessment(
            Fixture.Question(1, "q1", "a", score: 9, optionScores: [9], mandatory: true))), new LevelFromTotal()));
    }

    /// <summary>The test's complexity rule: the level is the total of the scores.</summary>
    class LevelFromTotal : IComplexityCalculator
    {
        /// <summary>
        /// Casts to AnswerScores, so it throws for any other IAssessmentScores. Null entries are
        /// skipped by the sum of nullable ints.
        /// </summary>
        public int? CalculateComplexity(IAssessmentScores scores) => ((AnswerScores)scores).Scores.Values.Sum();
    }
}

/// <summary>
/// Uses the temporary database's Options from TempDatabaseTest. The "Database" collection keeps
/// these tests from running at the same time as others in that collection.
/// </summary>
[Collection("Database")]
public class SupportPlanEditTests : TempDatabaseTest
{
    [Fact]
    public async Task RecommendationsAreSavedRemovedAndKeptWithTheirClassification()
    {
        var db = new AssessmentDatabase(Options, new Business.FakeSettings());
        var repository = Fixture.Repository(new IATReferralDataRepository(db));
        var referral = Fixture.Referral();
        var classification = new RecommendedClassificationModel { AssessmentId = "A1", Category = ClassificationCategoryTypeModel.SaHClass, Classification = "SaH Classification 3" };
        referral.Assessment.SupportPlan.RecommendedClassifications = [classification];

        var general = new RecommendationModel { RecommendationType = RecommendationTypeModel.GeneralRecommendation, Description = "Check smoke alarm", CreatedBy = "me" };
        // With dbSave: false the recommendation only changes the in-memory plan. It is expected to
        // pick up AssessmentId "A1" from the referral's assessment.
        Assert.True(await repository.SaveRecommendation(referral, general, dbSave: false));
        Assert.Equal("A1", general.AssessmentId);
        Assert.Same(general, Assert.Single(referral.Assessment.SupportPlan.GoalsAndRecommendations.GeneralRecommendations));
        Assert.True(await repository.RemoveRecommendation(referral, general, dbSave: false));
        Assert.Empty(referral.Assessment.SupportPlan.GoalsAndRecommendations.GeneralRecommendations);

        // A selected service becomes a recommendation under the classification and in the plan.
        PlanServiceType Item(RecommendationModel? existing, bool selected, bool removed) =>
            new("sub1", "Cleaning", "Domestic assistance", "DA", existing, null, "Weekly", "Low", null, [], selected, removed);
        // Item builds a plan service row for service type "DA" at "Weekly". Its last two flags say
        // whether the row is selected or marked removed, and existing links it to a recommendation
        // already made.
        Assert.True(await repository.SetClassifications(null, referral, ClassificationCategoryTypeModel.SaHClass, classification,
            "SaH Classification 3", ClassificationClassTypeModel.Ongoing, null, [Item(null, true, false)]));
        var service = Assert.Single(classification.Recommendations);
        Assert.Same(service, Assert.Single(referral.Assessment.SupportPlan.GoalsAndRecommendations.ServiceRecommendations));
        // The new recommendation is tied to the classification by its Id, so the same object is
        // listed under the classification and in the plan's service recommendations.
        Assert.Equal(("DA", "Weekly", classification.Id), (service.ServiceTypeId, service.Frequency, service.RecommendedClassificationId));

        // Removing the undecided recommendation takes it out of both.
        Assert.True(await repository.SetClassifications(null, referral, ClassificationCategoryTypeModel.SaHClass, classification,
            "SaH Classification 3", ClassificationClassTypeModel.Ongoing, null, [Item(service, false, true)]));
        Assert.Empty(classification.Recommendations);
        Assert.Empty(referral.Assessment.SupportPlan.GoalsAndRecommendations.ServiceRecommendations);
        // SetClassifications takes no dbSave flag, and the test expects it to have written the
        // referral, so the database then holds exactly one.
        Assert.Single(await new IATReferralDataRepository(db).GetAsync());
    }

    /// <summary>
    /// The same Yes answers give no flags while the plan has no classification. Once an Accepted
    /// SaH classification is present, all three flags are expected to be set.
    /// </summary>
    [Fact]
    public async Task PromptFlagsNeedTheAnswerAndADraftClassification()
    {
        var db = new AssessmentDatabase(Options, new Business.FakeSettings());
        var repository = Fixture.Repository(new IATReferralDataRepository(db));
        var referral = Fixture.Referral(Fixture.Assessment(
            Fixture.Question(1, Toolbox.Mobile.Business.Constants.ATPromptQuestions[0], "Yes"),
            Fixture.Question(2, Toolbox.Mobile.Business.Constants.HMPromptQuestions[0], "Yes"),
            Fixture.Question(3, "client_AddConsiderationAssistanceDog_Bln", "Yes")));
        // The list is set to an empty one so the Add below has a list to add to.
        referral.Assessment.SupportPlan.RecommendedClassifications = [];

        await repository.CalculatePrompts(referral);
        Assert.False(referral.Assessment.ATShortTermPromptFlag);
        Assert.False(referral.Assessment.HMShortTermPromptFlag);
        Assert.False(referral.Assessment.ATOngoingPromptFlag);

        referral.Assessment.SupportPlan.RecommendedClassifications.Add(new RecommendedClassificationModel
        {
            AssessmentId = "A1", Category = ClassificationCategoryTypeModel.SaHClass, Outcome = ClassificationOutcomeTypeModel.Accepted,
        });
        await repository.CalculatePrompts(referral);
        Assert.True(referral.Assessment.ATShortTermPromptFlag);
        Assert.True(referral.Assessment.HMShortTermPromptFlag);
        Assert.True(referral.Assessment.ATOngoingPromptFlag);
    }
}
