/*
 * Runs the assessor's work calls against the test server through the app's own services, each test
 * on a fresh signed-in BackendHost. A test drives one job from start to finish, feeding ids
 * returned by one call into the next. Where a service's answer cannot show what was kept, the test
 * reads the server's Store. Ids such as EMP-1, REF-1, CLI-100 and ASM-1 name records in the
 * server's data folder. Ids ending in "unknown" are absent from it and test each call's failure
 * path.
 */
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.Clients;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.FundingAssessmentReferrals;
using Toolbox.Mobile.Services.Models.FundingAssessments;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.UploadOfflineErrors;

namespace LORROLIO.Tests.Backend;

/// <summary>The assessor's work jobs through the app's services: work list, interview upload, attachments, support plans, funding assessments, call-backs, offline errors.</summary>
[Collection("Ui")]
public class WorkJobTests
{
    [Fact]
    public async Task Work_list_check_out_start_and_interview_upload()
    {
        await using var host = await BackendHost.StartAsync();
        var assessments = host.Get<IAssessmentService>();

        // The employee's work list holds two referrals; naming REF-2 as cancelled drops it from
        // the answer, leaving REF-1.
        Assert.Equal(2, (await assessments.GetAssessmentsAsync("EMP-1")).Assessments.Count());
        var remaining = await assessments.GetAssessmentsAsync("EMP-1", cancelledAssessments: [new CancelledAssessmentServiceModel { ReferralId = "REF-2" }]);
        Assert.Equal("REF-1", Assert.Single(remaining.Assessments).AssessmentReferral.ID);

        // Checking REF-1 out marks it downloaded, as the fetch narrowed by referralId shows. An
        // unknown referral gives false.
        Assert.True(await assessments.CheckinCheckoutAssessmentAsync("REF-1", checkout: true));
        Assert.True((await assessments.GetAssessmentsAsync("EMP-1", referralId: "REF-1")).Assessments.Single().AssessmentReferral.IsDownloaded);
        Assert.False(await assessments.CheckinCheckoutAssessmentAsync("REF-unknown", checkout: true));

        var started = await assessments.StartAssessmentAsync("CLI-100", "", "REF-1", "EPI-1", "POS-1");
        Assert.False(string.IsNullOrEmpty(started.Id));
        // Starting the same referral twice returns the same assessment id, so a repeated start
        // does not make a second assessment. An unknown referral throws instead.
        Assert.Equal(started.Id, (await assessments.StartAssessmentAsync("CLI-100", "", "REF-1", "EPI-1", "POS-1")).Id);
        await Assert.ThrowsAnyAsync<Exception>(() => assessments.StartAssessmentAsync("CLI-100", "", "REF-unknown", "EPI-1", "POS-1"));

        var interviews = host.Get<IInterviewService>();
        // The started assessment is uploaded as a backup, and the Store keeps that flag under the
        // returned upload id. The status of that upload then reads Success, while an unknown
        // upload id reads NotFound.
        var uploadId = await interviews.UploadInterviewAsync("1.0", started, "OUT-1", "REF-1", "CLI-100", isBackup: true);
        Assert.NotNull(uploadId);
        Assert.True(host.Server.Store.Uploads[uploadId].IsBackup);
        Assert.Equal(IATUploadStatusTypeServiceModel.Success, await interviews.GetUploadInterviewStatusAsync(uploadId));
        Assert.Equal(IATUploadStatusTypeServiceModel.NotFound, await interviews.GetUploadInterviewStatusAsync("UPL-unknown"));
    }

    [Fact]
    public async Task Attachments_are_uploaded_listed_and_downloaded_and_a_same_named_file_is_a_duplicate()
    {
        await using var host = await BackendHost.StartAsync();
        var attachments = host.Get<IAttachmentService>();
        byte[] content = [1, 2, 3, 4];

        // The result pairs are compared as tuples. The first upload gives (true, false), and a
        // second file of the same name for the same client gives (false, true), the duplicate
        // case.
        Assert.Equal((true, false), await attachments.UploadAttachmentAsync("CLI-100", "Contact", "letter.pdf", "pdf", content, "Letter", "GP letter", true));
        Assert.Equal((false, true), await attachments.UploadAttachmentAsync("CLI-100", "Contact", "letter.pdf", "pdf", content, "Letter", "again", true));

        var listed = Assert.Single(await attachments.GetClientAttachmentsForContactAsync("CLI-100"));
        Assert.Equal("letter.pdf", listed.FileName);
        // Attachments uploaded for the contact are not listed for the episode; there the service
        // returns null rather than an empty list.
        Assert.Null(await attachments.GetClientAttachmentsForEpisodeAsync("CLI-100"));
        // Downloading the listed attachment must give back the same four bytes that were uploaded.
        Assert.Equal(content, await attachments.DownloadAttachmentFromPortalForDisplayAsync(listed));
    }

    [Fact]
    public async Task Support_plan_is_fetched_with_its_summary_and_an_unknown_upload_has_no_plan()
    {
        await using var host = await BackendHost.StartAsync();
        var plans = host.Get<ISupportPlanService>();

        // Before any upload the plan's summary text is empty rather than null.
        Assert.Equal(string.Empty, (await plans.StartSupportPlanAsync("ASM-1", "CLI-100", "EPI-1")).AssessmentsSummary.SummaryText);
        Assert.Null((await plans.GetSupportPlanStatusAsync("SPU-unknown")).Model);
        Assert.NotNull(await plans.GetSupportPlanSummaryAsync("CLI-100"));
        Assert.Null(await plans.GetSupportPlanSummaryAsync("CLI-unknown"));
    }

    [Fact]
    public async Task Support_plan_is_uploaded_and_fetched_back_with_its_summary()
    {
        await using var host = await BackendHost.StartAsync();
        var plans = host.Get<ISupportPlanService>();

        var plan = await plans.StartSupportPlanAsync("ASM-1", "CLI-100", "EPI-1");
        plan.AssessmentsSummary = new AssessmentSummaryServiceModel { SummaryText = "Needs help with shopping." };
        // The caller chooses the upload id SPU-7; it is echoed back and then used to read the
        // status. Starting the plan again afterwards returns the uploaded summary, so the plan is
        // kept for that assessment and client.
        var uploaded = await plans.UploadSupportPlanAsync("ASM-1", "CLI-100", false, "EPI-1", "SPU-7", plan);
        Assert.Equal("SPU-7", uploaded.SupportPlanUploadRequestId);
        Assert.Equal("Completed", (await plans.GetSupportPlanStatusAsync("SPU-7")).Status);
        Assert.Equal("Needs help with shopping.", (await plans.StartSupportPlanAsync("ASM-1", "CLI-100", "EPI-1")).AssessmentsSummary.SummaryText);
    }

    [Fact]
    public async Task Support_plan_reviews_are_listed_started_and_checked_out()
    {
        await using var host = await BackendHost.StartAsync();
        var plans = host.Get<ISupportPlanService>();

        var review = Assert.Single(await plans.GetCurrentReviewsAsync("assessor1"));
        Assert.Equal("SPR-1", review.Id);
        Assert.Equal("Q-1", Assert.Single(review.ReviewQuestionnaire.Questions).QuestionId);
        Assert.True(await plans.StartSupportPlanReviewAsync("SPR-1"));
        // Starting a review sets its status in the Store to "Review in Progress"; the last
        // completed review for ASM-100 is a different record, SPR-2.
        Assert.Equal("Review in Progress", host.Server.Store.SupportPlanReviews.Single(r => r.SupportPlanReviewID == "SPR-1").ReviewStatus);
        Assert.True(await plans.CheckInCheckOutSupportPlanReview("SPR-1", true));
        Assert.False(await plans.CheckInCheckOutSupportPlanReview("SPR-unknown", true));
        Assert.Equal("SPR-2", (await plans.GetLastCompletedReviewAsync("ASM-100")).Id);
    }

    [Fact]
    public async Task Funding_referral_is_created_found_assessed_rejected_and_its_assessment_removed()
    {
        await using var host = await BackendHost.StartAsync();
        var funding = host.Get<IFundingAssessmentService>();
        var registered = await host.Get<IClientService>().RegisterClientAsync(new AgedCareClientServiceModel { FirstName = "Mary", LastName = "Citizen" });
        // The AgedCareId for the referral is read from the Store under the ClientId returned by
        // registration.
        var agedCareId = host.Server.Store.Clients[registered.ClientId].Detail.AgedCareId;

        var referralId = await funding.CreateFundingAssessmentReferral(new CreateReferralRequestServiceModel { AgedCareID = agedCareId, AssessorID = "EMP-1", CareType = "Residential" });
        Assert.Equal("Pending Assessment", (await funding.GetFundingAssessmentReferral(referralId, "POS-1")).StatusReason);
        Assert.Single(await funding.GetFundingAssessmentReferrals(positionId: "POS-1", acgId: agedCareId));

        // The subtype Residential and RFAVersion 2 given here are the values RemoveAssessment
        // names below. After that call, the referral's list in the Store is empty.
        var upsert = await funding.UpsertFundingAssessment("POS-1", referralId, new FundingAssessmentServiceModel { AssessmentSubtype = "Residential", AssessmentStatus = "In Progress", RFAVersion = 2 });
        Assert.True(upsert.IsSuccessful);
        Assert.Equal("In Progress", (await funding.GetFundingAssessment("POS-1", "assessor1", referralId, "Residential")).AssessmentStatus);
        Assert.True(await funding.RemoveAssessment(2, "Residential", "POS-1", referralId));
        Assert.Empty(host.Server.Store.FundingAssessments[referralId]);

        // Rejecting the referral returns an empty result and takes it out of the position's
        // referral list for that client.
        Assert.Empty(await funding.RejectFundingAssessmentReferral("EMP-1", referralId, "POS-1", "Rejected", false, null, "Client declined", null, null));
        Assert.Empty(await funding.GetFundingAssessmentReferrals(positionId: "POS-1", acgId: agedCareId));
        // Creating a referral for an AgedCareID the server does not know throws.
        await Assert.ThrowsAnyAsync<Exception>(() => funding.CreateFundingAssessmentReferral(new CreateReferralRequestServiceModel { AgedCareID = "AC-unknown" }));
    }

    [Fact]
    public async Task Carer_call_back_is_submitted_for_a_known_client_only()
    {
        await using var host = await BackendHost.StartAsync();
        var interaction = host.Get<IInteractionService>();
        var registered = await host.Get<IClientService>().RegisterClientAsync(new AgedCareClientServiceModel { FirstName = "Mary", LastName = "Citizen" });
        // Client builds the same call-back payload for any id, so the two submissions differ only
        // in whether the server knows the client id.
        AgedCareClientServiceModel Client(string id) => new()
        {
            ClientId = id, FirstName = "Mary", LastName = "Citizen",
            Relationships = [new RelationshipServiceModel { FirstName = "Jane", LastName = "Citizen", Callbacks = [new CallbackServiceModel { CallbackType = "Carer Gateway", IsCarersConsent = true }] }],
        };

        Assert.True(await interaction.SubmitCarerAsync(Client(registered.ClientId)));
        Assert.Single(host.Server.Store.CarerCallbacks);
        Assert.False(await interaction.SubmitCarerAsync(Client("CLI-unknown")));
    }

    [Fact]
    public async Task Offline_errors_are_uploaded_compressed()
    {
        await using var host = await BackendHost.StartAsync();
        var errors = host.Get<IUploadOfflineErrorsService>();
        // MessageParams is keyed by parameter type and carries the client id and the exception
        // text.
        var error = new OfflineErrorServiceModel
        {
            GenericMessage = "Sync failed", Time = DateTime.Now,
            MessageParams = new SortedDictionary<ParamTypeServiceModel, string> { [ParamTypeServiceModel.ClientId] = "CLI-100", [ParamTypeServiceModel.Exception] = "System.Exception: boom" },
        };

        Assert.True(await errors.UploadOfflineErrorsAsync([error], "EMP-1"));
        var stored = Assert.Single(host.Server.Store.OfflineErrors);
        Assert.Equal("CLI-100", stored.ClientId);
        // The client id is stored as sent, while the stored exception text differs from what was
        // sent, which the test name ties to compression.
        Assert.NotEqual("System.Exception: boom", stored.Exception);
    }
}
