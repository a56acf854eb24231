// Stands in for the product's REST back end: funding-assessment referrals and funding assessments (fundingassessment/...).
// Referrals are seeded from data/reference.json "FundingAssessmentReferrals"; created referrals, status changes and the
// assessments sent for a referral are kept in memory.
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment;
using Client = Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral.Client;

namespace LORROLIO.Backend;

public sealed partial class BackendServer
{
    private FundingAssessmentReferralType FundingReferral(string referralId) => Store.FundingReferrals.FirstOrDefault(r => r.ReferralID == referralId);

    private void MapFunding()
    {
        Map<object, GetFundingAssessmentReferralsResponseRoot>(M, "fundingassessment/getfundingassessmentreferrals", (_, http) =>
        {
            var referralId = Query(http, "ReferralID");
            var agedCareId = Query(http, "AgedCareID");
            var status = Query(http, "ReferralStatus");
            var found = Store.FundingReferrals.Where(r => (referralId == null || r.ReferralID == referralId)
                && (agedCareId == null || r.Client?.AgedCareID == agedCareId) && (status == null || status.Split(',').Contains(r.ReferralStatus))).ToList();
            return new GetFundingAssessmentReferralsResponseRoot
            {
                GetFundingAssessmentReferralsResponse = new GetFundingAssessmentReferralsResponse
                {
                    GetFundingAssessmentReferralsOutput = new GetFundingAssessmentReferralsOutput { FundingAssessmentReferrals = new FundingAssessmentReferralsList { FundingAssessmentReferral = Complete(found, 3) } },
                },
            };
        }, "GET");

        Map<CreateFundingAssessmentReferralRequestRoot, CreateFundingAssessmentReferralResponseRoot>(M, "fundingassessment/createfundingassessmentreferral", (request, _) =>
        {
            var input = request.CreateFundingAssessmentReferralRequest.CreateFundingAssessmentReferralInput;
            var output = new CreateFundingAssessmentReferralOutput();
            var client = Store.Clients.Values.FirstOrDefault(c => !c.IsRepresentative && c.Detail.AgedCareId == input.AgedCareID);
            if (client == null)
            {
                output.TransactionStatus = Failed("404", $"No client with Aged Care ID {input.AgedCareID}");
            }
            else
            {
                output.ReferralID = Store.NextId("RFA");
                Store.FundingReferrals.Add(new FundingAssessmentReferralType
                {
                    ReferralID = output.ReferralID, ReferralStatus = "Assigned", AssessorID = input.AssessorID, CareType = input.CareType,
                    SelfReferralFlag = input.SelfReferralFlag, SelfReferralReason = input.SelfReferralReason, IssuedDate = input.IssuedDate ?? DateTimeOffset.Now,
                    AssessmentSetting = input.AssessmentSetting,
                    Client = new Client
                    {
                        ID = client.Detail.Id, AgedCareID = client.Detail.AgedCareId, FirstName = client.Detail.FirstName, LastName = client.Detail.LastName,
                        StructuredAddressList = new() { StructuredAddress = [] }, UnstructuredAddressList = new() { UnstructuredAddress = [] },
                    },
                });
            }

            return new CreateFundingAssessmentReferralResponseRoot { CreateFundingAssessmentReferralResponse = new CreateFundingAssessmentReferralResponse { CreateFundingAssessmentReferralOutput = output } };
        });

        Map<UpdateFundingAssessmentReferralRequestRoot, UpdateFundingAssessmentReferralResponseRoot>(M, "fundingassessment/updatefundingassessmentreferral", (request, _) =>
        {
            var input = request.UpdateFundingAssessmentReferralRequest.UpdateFundingAssessmentReferralInput;
            var output = new UpdateFundingAssessmentReferralOutput();
            var referral = FundingReferral(input.ReferralID);
            if (referral == null)
            {
                output.TransactionStatus = Failed("404", $"Referral {input.ReferralID} not found");
            }
            else
            {
                referral.ReferralStatus = input.Status ?? referral.ReferralStatus;
                referral.StatusReason = input.StatusReason ?? referral.StatusReason;
                referral.StatusDescription = input.StatusDescription ?? referral.StatusDescription;
                referral.RejectionReason = input.RejectionReason ?? referral.RejectionReason;
                referral.ClosedDate = input.Status == "Closed" ? DateTimeOffset.Now : referral.ClosedDate;
            }

            return new UpdateFundingAssessmentReferralResponseRoot { UpdateFundingAssessmentReferralResponse = new UpdateFundingAssessmentReferralResponse { UpdateFundingAssessmentReferralOutput = output } };
        });

        Map<object, GetFundingAssessmentResponseRoot>(M, "fundingassessment/getfundingassessment", (_, http) =>
        {
            var referralId = Query(http, "ReferralID");
            var subtype = Query(http, "AssessmentSubtype");
            var output = new GetFundingAssessmentOutput();
            if (FundingReferral(referralId) == null)
            {
                output.TransactionStatus = Failed("404", $"Referral {referralId} not found");
            }
            else
            {
                output.FundingAssessment = Store.FundingAssessments.GetValueOrDefault(referralId, []).Where(a => subtype == null || a.AssessmentSubtype == subtype).ToList();
                Complete(output.FundingAssessment, 3);
            }

            return new GetFundingAssessmentResponseRoot { GetFundingAssessmentResponse = new GetFundingAssessmentResponse { GetFundingAssessmentOutput = output } };
        }, "GET");

        Map<UpdateFundingAssessmentRequestRoot, UpdateFundingAssessmentResponseRoot>(M, "fundingassessment/updatefundingassessment", (request, _) =>
        {
            var input = request.UpdateFundingAssessmentRequest.UpdateFundingAssessmentInput;
            var output = new UpdateFundingAssessmentOutput();
            if (FundingReferral(input.ReferralID) == null)
            {
                output.TransactionStatus = Failed("404", $"Referral {input.ReferralID} not found");
            }
            else
            {
                if (!Store.FundingAssessments.TryGetValue(input.ReferralID, out var assessments))
                {
                    Store.FundingAssessments[input.ReferralID] = assessments = [];
                }

                var sent = input.FundingAssessment;
                var index = assessments.FindIndex(a => (sent.AssessmentID != null && a.AssessmentID == sent.AssessmentID)
                    || (sent.AssessmentID == null && a.AssessmentSubtype == sent.AssessmentSubtype && a.RFAVersion == sent.RFAVersion));
                if (sent.AssessmentStatus == "Assessment Cancelled")
                {
                    // Removing an assessment the referral does not hold is refused.
                    if (index < 0)
                    {
                        output.TransactionStatus = Failed("404", "No such assessment for this referral");
                    }
                    else
                    {
                        assessments.RemoveAt(index);
                    }
                }
                else
                {
                    sent.AssessmentID ??= index >= 0 ? assessments[index].AssessmentID : Store.NextId("FA");
                    if (index >= 0)
                    {
                        assessments[index] = sent;
                    }
                    else
                    {
                        assessments.Add(sent);
                    }
                }
            }

            return new UpdateFundingAssessmentResponseRoot { UpdateFundingAssessmentResponse = new UpdateFundingAssessmentResponse { UpdateFundingAssessmentOutput = output } };
        });
    }
}
