/*
 * Runs support-plan work against a BackendServer on a free port, through services taken from the
 * program's container once StartProgramAsync has signed in. Each test starts its own host and
 * disposes it with await using, which stops that server, while the program itself is started once
 * per run and shared. Tests write to host.Server.Store to set what the server returns, or read it
 * to check what arrived, and build referrals with Referral, whose episode and server assessment
 * ids match the ones passed to the uploads.
 */
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Referrals;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Data.Assessments.Repositories;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;

namespace LORROLIO.Tests.Backend;

/// <summary>The support-plan jobs through 002's repositories, from the program's container, signed in to the stand-in.</summary>
[Collection("Ui")]
public class SupportPlanJobTests
{
    /// <summary>
    /// Only the client id and the assessment type vary, and episode EPI-1 and server assessment
    /// ASM-1 stay fixed, so a referral built here lines up with plans uploaded for ASM-1 and EPI-1.
    /// </summary>
    private static IATReferralModel Referral(string clientId, string? assessmentType = null) => new()
    {
        ClientId = clientId, AssessmentType = assessmentType, EpisodeId = "EPI-1",
        Assessment = new EpisodeAssessmentModel { ServerAssessmentId = "ASM-1" },
    };

    [Fact]
    public async Task Support_plans_go_up_with_their_complexity_indicators_and_come_back_fetched_and_cached()
    {
        await using var host = await BackendHost.StartProgramAsync();
        var service = host.Get<ISupportPlanService>();
        // Each client gets its own plan started, given one indicator and uploaded; the server then
        // holds the one-item list as the single text ComplexityIndicatorsIdentified.
        foreach (var (clientId, indicator) in new[] { ("CLI-100", "Falls risk"), ("CLI-200", "Cognitive decline") })
        {
            var sent = await service.StartSupportPlanAsync("ASM-1", clientId, "EPI-1");
            sent.IdentifiedNeeds.ComplexityIndicators = [indicator];
            await service.UploadSupportPlanAsync("ASM-1", clientId, false, "EPI-1", null, sent);
            Assert.Equal(indicator, host.Server.Store.SupportPlans[clientId].IdentifiedNeeds.ComplexityIndicatorsIdentified);
        }

        var repository = host.Get<SupportPlanRepository>();
        var referral = Referral("CLI-100");
        // The SupportPlanReview description as the assessment type makes this referral the review
        // case, whose plan is later read back by client id alone.
        var review = Referral("CLI-200", AssessmentTypeModel.SupportPlanReview.ToDescriptionString());
        Assert.Equal(["Falls risk"], (await repository.GetAsync(referral)).IdentifiedNeeds.ComplexityIndicators);
        Assert.Equal(["Cognitive decline"], (await repository.GetAsync(review)).IdentifiedNeeds.ComplexityIndicators);
        // CLI-300 has no upload in this test, yet GetAsync still gives back a plan object; only
        // its indicator list is null, not empty.
        Assert.Null((await repository.GetAsync(Referral("CLI-300"))).IdentifiedNeeds.ComplexityIndicators); // a plan with none

        // Cached: both referrals with their plans in the device database, the review's plan in its file.
        var stored = host.Get<IATReferralDataRepository>();
        Assert.NotNull((await stored.GetAsync(referral.Id)).Assessment.SupportPlan);
        Assert.NotNull((await stored.GetAsync(review.Id)).Assessment.SupportPlan);
        // The overload taking only a client id finds the review's plan with no referral passed,
        // reading what the fetch above kept.
        Assert.Equal(["Cognitive decline"], (await repository.GetAsync("CLI-200")).IdentifiedNeeds.ComplexityIndicators);
    }

    [Fact]
    public async Task A_fetched_recommendation_with_a_care_approval_is_listed_once_under_its_classification()
    {
        await using var host = await BackendHost.StartProgramAsync();
        // Whatever is put in the store for CLI-100 is what the repository fetches.
        // ClassificationId RC-1 ties the one recommendation to the one classification, and REC-1
        // is the id the care approval below names.
        host.Server.Store.SupportPlans["CLI-100"] = new MergeSupportPlanOutput
        {
            AssessmentSummary = new() { SummaryText = string.Empty },
            RecommendedClassifications = new() { RecommendedClassification = [new() { ClassificationId = "RC-1", Category = "SaH Class", AssessmentId = "ASM-1" }] },
            GoalsAndRecommendations = new() { ServiceRecommendations = new() { ServiceRecommendation = [new()
            {
                ID = "REC-1", AssessmentId = "ASM-1", ClassificationId = "RC-1", Goals = new() { RecommendationGoal = [] },
                ServiceSubTypes = new() { ServiceRecommendationSubType = [] },
            }] } },
        };
        var referral = Referral("CLI-100");
        referral.Assessment.SupportPlanSummary = new SupportPlanSummaryModel { CareApprovals = [new CareApprovalModel { RecommendedServiceId = "REC-1" }] };

        var plan = await host.Get<SupportPlanRepository>().GetAsync(referral);
        var recommendation = Assert.Single(plan.GoalsAndRecommendations.ServiceRecommendations);
        // Assert.Same shows that the recommendation listed under its classification is the same
        // object as the one in GoalsAndRecommendations, and Single shows the approval adds no
        // second entry.
        Assert.Same(recommendation, Assert.Single(Assert.Single(plan.RecommendedClassifications).Recommendations));
    }

    [Fact]
    public async Task Last_completed_review_is_fetched_then_read_from_the_device()
    {
        await using var host = await BackendHost.StartProgramAsync();
        var reviews = host.Get<SupportPlanReviewRepository>();

        var fresh = await reviews.GetLastCompletedAsync("CLI-100", "ASM-100", refresh: true);
        Assert.Equal(("SPR-2", ReviewTypeModel.SupportPlanReview, ReviewSubTypeModel.Scheduled), (fresh.Id, fresh.Type, fresh.SubType));

        // With the server's reviews emptied, the call with refresh set to false can only succeed
        // from what the first call saved on the device.
        host.Server.Store.SupportPlanReviews.Clear();
        var cached = await reviews.GetLastCompletedAsync("CLI-100", "ASM-100", refresh: false);
        Assert.Equal(("SPR-2", ReviewTypeModel.SupportPlanReview, ReviewSubTypeModel.Scheduled), (cached.Id, cached.Type, cached.SubType));
    }

    [Fact]
    public async Task Review_approval_of_an_uploaded_plan_completes_it()
    {
        await using var host = await BackendHost.StartProgramAsync();
        var service = host.Get<ISupportPlanService>();
        var uploaded = await service.UploadSupportPlanAsync("ASM-1", "CLI-100", false, "EPI-1", "SPU-7", await service.StartSupportPlanAsync("ASM-1", "CLI-100", "EPI-1"));
        var referral = Referral("CLI-100");
        // The plan carries the upload request id the server returned and is marked as under
        // review, the state the approval check starts from.
        referral.Assessment.SupportPlan = new SupportPlanModel { UploadRequestId = uploaded.SupportPlanUploadRequestId, UploadStatus = SupportPlanUploadStatusTypeModel.ReviewingSupportPlan };

        Assert.Equal((null, false), await host.Get<SupportPlanRepository>().CheckForReviewApprovalStatusAsync(referral, 1, false, 0));
        Assert.Equal(SupportPlanUploadStatusTypeModel.Completed, referral.Assessment.SupportPlan.UploadStatus);
    }

    [Fact]
    public async Task Review_approval_polls_a_plan_not_yet_known_every_given_second()
    {
        await using var host = await BackendHost.StartProgramAsync();
        var service = host.Get<ISupportPlanService>();
        var referral = Referral("CLI-100");
        referral.Assessment.SupportPlan = new SupportPlanModel { UploadRequestId = "SPU-8", UploadStatus = SupportPlanUploadStatusTypeModel.ReviewingSupportPlan };

        // The check starts before SPU-8 exists on the server and is not awaited yet; the upload
        // comes only after a one-second delay, so the check can return only by asking again after
        // its first miss.
        var check = host.Get<SupportPlanRepository>().CheckForReviewApprovalStatusAsync(referral, 1, false, 0);
        await Task.Delay(1000);
        await service.UploadSupportPlanAsync("ASM-1", "CLI-100", false, "EPI-1", "SPU-8", await service.StartSupportPlanAsync("ASM-1", "CLI-100", "EPI-1"));

        Assert.Equal((null, false), await check);
        Assert.Equal(SupportPlanUploadStatusTypeModel.Completed, referral.Assessment.SupportPlan.UploadStatus);
    }
}
