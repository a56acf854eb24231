// Stands in for the product's REST back end: support plans (generic/api/6.0.0/supportplan: fetch-and-merge, upload, batch
// status), the submission-status service's answer for an upload, the support-plan report, and support-plan reviews (list
// and update, reviews from data/reference.json).
// The plan a client last uploaded is kept in memory and given back; summary text stays base64 as the app sends it.
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Http;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReport;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;
using SupportPlanReviewType = Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview.SupportPlanReviewType;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private const string SupportPlanPath = "generic/api/6.0.0/supportplan";

    /// <summary>A plan as the back end sends one: status and every list present, empty where there is nothing.</summary>
    private static MergeSupportPlanOutput Complete(MergeSupportPlanOutput plan)
    {
        return Complete(plan, 3);
    }

    private void MapSupportPlans()
    {
        // Fetch (GET, no body): the plan held for the client, or a new empty one.
        Map<MergeSupportPlanRequestRoot, MergeSupportPlanResponseRoot>(M, SupportPlanPath + "/{id}", (_, http) =>
        {
            var clientId = (string)http.Request.RouteValues["id"];
            var plan = Complete(Store.SupportPlans.GetValueOrDefault(clientId) ?? new MergeSupportPlanOutput { AssessmentSummary = new AssessmentSummary { SummaryText = string.Empty } });
            return new MergeSupportPlanResponseRoot { MergeSupportPlanOutput = plan, TransactionStatus = new TransactionStatus(), Status = "Completed" };
        }, "GET");

        // Upload (POST with the plan): kept for the client (or for the assessment, for a review client) and its upload request.
        Map<MergeSupportPlanRequestRoot, MergeSupportPlanResponseRoot>(M, SupportPlanPath + "/{id}", (request, http) =>
        {
            var input = request.MergeSupportPlanInput;
            var plan = (MergeSupportPlanOutput)JsonSerializer.SerializeToNode(input, M.GetTypeInfo(typeof(MergeSupportPlanInput))).Deserialize(M.GetTypeInfo(typeof(MergeSupportPlanOutput)));
            Complete(plan);
            plan.SupportPlanUploadRequestId = input.SupportPlanUploadRequestId ?? Store.NextId("SPU");
            Store.SupportPlans[(string)http.Request.RouteValues["id"]] = plan;
            Store.SupportPlanUploads[plan.SupportPlanUploadRequestId] = plan;
            return new MergeSupportPlanResponseRoot
            {
                MergeSupportPlanOutput = plan, TransactionStatus = new TransactionStatus(), Status = "Completed",
                UploadRequestId = plan.SupportPlanUploadRequestId, UploadDate = DateTimeOffset.Now,
            };
        }, "POST", "PUT");

        Map<object, SupportPlanRestResponse>(M, SupportPlanPath + "/batchstatus/{id}", (_, http) =>
            Store.SupportPlanUploads.TryGetValue((string)http.Request.RouteValues["id"], out var plan)
                ? new SupportPlanRestResponse { Status = "Completed", MergeSupportPlanOutput = plan }
                : new SupportPlanRestResponse { Status = "NotFound" }, "GET");

        // The submission-status service (stubs/Cassowary.Client asks it): an upload held under the submission number is accepted,
        // as the backup when the backup is asked about; an unknown one is not found.
        _app.MapGet(Root + "cassowary/submissionstatus/{id}", (HttpContext http, string id, bool isBackup) =>
        {
            if (!Store.IsIssuedToken(BearerToken(http)))
            {
                return Results.Unauthorized();
            }

            lock (Store)
            {
                return Store.SupportPlanUploads.ContainsKey(id)
                    ? Results.Json(new { CassowarySubmissionStatus = isBackup ? "SPBackupAccepted" : "SPAccepted" })
                    : Results.NotFound();
            }
        });

        Map<SupportPlanReportRequestRoot, SupportPlanReportResponseRoot>(M, "supportplan/getsupportplanreport", (request, _) =>
        {
            var clientId = request.SupportPlanReportRequest.SupportPlanReportInput.ClientID;
            var known = Store.Clients.ContainsKey(clientId) || Store.SupportPlans.ContainsKey(clientId)
                || Store.MyAssessments.Values.SelectMany(x => x).Any(a => a.AgedCareAssessmentReferral?.ClientBasic?.ID == clientId);
            var output = known
                ? Complete(new SupportPlanReportOutput { TransactionStatus = new TransactionStatus() }, 2)
                : new SupportPlanReportOutput { TransactionStatus = Failed("404", $"Client {clientId} not found") };
            return new SupportPlanReportResponseRoot { SupportPlanReportResponse = new SupportPlanReportResponse { SupportPlanReportOutput = output } };
        });

        Map<ListSupportPlanReviewRequestRoot, ListSupportPlanReviewResponseRoot>(M, "supportplanreview/listsupportplanreview", (request, _) =>
        {
            var input = request.ListSupportPlanReviewRequest.ListSupportPlanReviewInput;
            var statuses = input.ReviewStatusList?.ReviewStatus;
            var found = Store.SupportPlanReviews.Where(r =>
                    (statuses == null || statuses.Count == 0 || statuses.Contains(r.ReviewStatus))
                    && (string.IsNullOrEmpty(input.Reviewer?.LoginName) || r.Reviewer?.LoginName == input.Reviewer.LoginName)
                    && (string.IsNullOrEmpty(input.AssessmentDetail?.AssessmentID) || r.AssessmentDetail?.AssessmentID == input.AssessmentDetail.AssessmentID))
                .ToList();
            foreach (var review in Complete(found))
            {
                // A review without questionnaire questions carries no question list.
                if (review.ReviewQuestionnaire.QuestionList?.Question is not { Count: > 0 })
                {
                    review.ReviewQuestionnaire.QuestionList = null;
                }
            }

            return new ListSupportPlanReviewResponseRoot
            {
                ListSupportPlanReviewResponse = new ListSupportPlanReviewResponse { ListSupportPlanReviewOutput = new ListSupportPlanReviewOutputType { SupportPlanReviewList = new SupportPlanReviewListType { SupportPlanReview = found } } },
            };
        });

        // One route, read by the app in two shapes: UpdateSupportPlanReviewOutput at the top, and inside UpdateSupportPlanReviewResponse.
        _app.MapPost(Root + "supportplanreview/updatesupportplanreview", async (HttpContext http) =>
        {
            if (!Store.IsIssuedToken(BearerToken(http)))
            {
                return Results.Unauthorized();
            }

            var request = (UpdateSupportPlanReviewRequestRoot)await JsonSerializer.DeserializeAsync(http.Request.Body, M.GetTypeInfo(typeof(UpdateSupportPlanReviewRequestRoot)));
            var output = new UpdateSupportPlanReviewOutput();
            lock (Store)
            {
                var sent = request.UpdateSupportPlanReviewRequest.UpdateSupportPlanReviewInput;
                var review = Store.SupportPlanReviews.FirstOrDefault(r => r.SupportPlanReviewID == sent.SupportPlanReviewID);
                if (review == null)
                {
                    output.TransactionStatus = Failed("404", $"Support plan review {sent.SupportPlanReviewID} not found");
                }
                else
                {
                    review.ReviewStatus = sent.ReviewStatus ?? review.ReviewStatus;
                    review.DownloadedFlag = sent.DownloadedFlag ?? review.DownloadedFlag;
                    review.EndOfLifePathway = sent.EndOfLifePathway ?? review.EndOfLifePathway;
                    review.EndOfLifeFormVerification = sent.EndOfLifeFormVerification ?? review.EndOfLifeFormVerification;
                    review.EndOfLifeDetails = sent.EndOfLifeDetails ?? review.EndOfLifeDetails;
                    review.RequestDetail = sent.RequestDetail ?? review.RequestDetail;
                }
            }

            var body = JsonSerializer.SerializeToNode(output, M.GetTypeInfo(typeof(UpdateSupportPlanReviewOutput))).AsObject();
            body["UpdateSupportPlanReviewOutput"] = body.DeepClone();
            return Results.Text(body.ToJsonString(), "application/json");
        });
    }
}
