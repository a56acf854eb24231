// Stands in for the product's REST back end: the assessor's work list (assessment/listmyassessments, from data/reference.json
// "MyAssessments" by assessor ID), check-in/out, start assessment, interview upload and its status, offline-error upload and
// carer call-back requests, all kept in memory.
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private IEnumerable<AgedCareAssessment> AllAssessments => Store.MyAssessments.Values.SelectMany(x => x);

    private AgedCareAssessmentReferral Referral(string referralId) =>
        AllAssessments.Select(a => a.AgedCareAssessmentReferral).FirstOrDefault(r => r?.ID == referralId);

    private void MapAssessments()
    {
        Map<ListMyAssessmentsRequestRoot, ListMyAssessmentsResponseRoot>(M, "assessment/listmyassessments", (request, _) =>
        {
            var input = request.ListMyAssessmentsRequest.ListMyAssessmentsInput;
            var criteria = input.MyAssessmentsInput;
            var cancelled = criteria.CancelledAssessments?.CancelledAssessment?.Select(c => c.ReferralID).ToHashSet() ?? [];
            var found = Store.MyAssessments.GetValueOrDefault(criteria.AssessorID ?? string.Empty, [])
                .Where(a => (criteria.ReferralID == null || a.AgedCareAssessmentReferral.ID == criteria.ReferralID) && !cancelled.Contains(a.AgedCareAssessmentReferral.ID))
                .ToList();
            var paging = input.PageControl?.PagingControlInput;
            return new ListMyAssessmentsResponseRoot
            {
                ListMyAssessmentsResponse = new ListMyAssessmentsResponse { ListMyAssessmentsOutput = new ListMyAssessmentsOutput { MyAssessments = Complete(Page(found, paging), 3), PageControl = PageOf(found.Count, paging) } },
            };
        });

        Map<CheckinCheckoutAssessmentRequestRoot, CheckinCheckoutAssessmentResponseRoot>(M, "assessment/checkincheckoutassessment", (request, _) =>
        {
            var input = request.CheckinCheckoutAssessmentRequest.CheckinCheckoutAssessmentInput;
            var referral = Referral(input.ReferralID);
            var output = new CheckinCheckoutAssessmentOutput();
            if (referral == null)
            {
                output.TransactionStatus = Failed("404", $"Referral {input.ReferralID} not found");
            }
            else
            {
                // Checked out (downloaded to the device) or checked back in.
                referral.IsDownloaded = input.DownloadFlag;
                referral.LastDownload = input.CheckoutDate ?? referral.LastDownload;
            }

            return new CheckinCheckoutAssessmentResponseRoot { CheckinCheckoutAssessmentResponse = new CheckinCheckoutAssessmentResponse { CheckinCheckoutAssessmentOutput = output } };
        });

        Map<StartAssessmentRequestRoot, StartAssessmentResponseRoot>(M, "interview/startassessment", (request, _) =>
        {
            var input = request.StartAssessmentRequest.StartAssessmentInput;
            var referral = Referral(input.ReferralID);
            var output = new StartAssessmentOutput();
            if (referral == null || (input.ClientID != null && referral.ClientBasic?.ID != null && referral.ClientBasic.ID != input.ClientID))
            {
                output.TransactionStatus = Failed("404", $"Referral {input.ReferralID} not found for client {input.ClientID}");
            }
            else
            {
                if (!Store.StartedAssessments.TryGetValue(input.ReferralID, out var assessmentId))
                {
                    assessmentId = string.IsNullOrEmpty(input.AssessmentID) ? Store.NextId("ASM") : input.AssessmentID;
                    Store.StartedAssessments[input.ReferralID] = assessmentId;
                }

                referral.Status = "Assessment In Progress";
                output.AssessmentID = assessmentId;
                output.Status = input.Status ?? "In Progress";
                output.IsRemoteAssessment = input.IsRemoteAssessment;
                output.AssessmentBasic = new Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment.InterviewAssessmentBasic();
                output.InterviewAnswers = new InterviewAnswers { InterviewAnswer = [] };
                output.ListOfIATAttributes = new ListOfIATAttributes { IATAttribute = [] };
            }

            return new StartAssessmentResponseRoot { StartAssessmentResponse = new StartAssessmentResponse { StartAssessmentOutput = Complete(output, 2) } };
        });

        Map<UploadInterviewRequestRoot, UploadInterviewResponseRoot>(M, "interview/uploadinterview", (request, http) =>
        {
            var input = request.UploadInterviewRequest.UploadInterviewInput;
            var output = new UploadInterviewOutput();
            var referral = Referral(input.ReferralID);
            if (referral == null)
            {
                output.TransactionStatus = Failed("404", $"Referral {input.ReferralID} not found");
            }
            else
            {
                output.UploadRequestID = Store.NextId("UPL");
                output.UploadStatus = "Success";
                Store.Uploads[output.UploadRequestID] = new InterviewUpload(input, Query(http, "IsBackup") == "Yes", "Success");
                referral.LastUpload = DateTimeOffset.Now;
            }

            return new UploadInterviewResponseRoot { UploadInterviewResponse = new UploadInterviewResponse { UploadInterviewOutput = output } };
        });

        Map<GetUploadInterviewStatusRequestRoot, GetUploadInterviewStatusResponseRoot>(M, "interview/getuploadinterviewstatus", (request, _) =>
        {
            var id = request.GetUploadInterviewStatusRequest.GetUploadInterviewStatusInput.UploadRequestID;
            var output = Store.Uploads.TryGetValue(id, out var upload)
                ? new GetUploadInterviewStatusOutput { UploadStatus = upload.Status }
                : new GetUploadInterviewStatusOutput { UploadStatus = "NotFound" };
            return new GetUploadInterviewStatusResponseRoot { GetUploadInterviewStatusResponse = new GetUploadInterviewStatusResponse { GetUploadInterviewStatusOutput = output } };
        });
    }
}
