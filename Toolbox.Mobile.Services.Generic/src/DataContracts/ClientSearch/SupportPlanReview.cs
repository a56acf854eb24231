/*
 * Request and response shapes for starting a support plan review. On the request side,
 * ClientStartSPRReview wraps CreateSupportPlanReviewRequest, which wraps
 * CreateSupportPlanReviewInput. On the response side, ClientStartSPRResponse wraps
 * CreateSupportPlanReviewResponse, which wraps CreateSupportPlanReviewOutput. Each wrapper adds
 * exactly one property, so those names appear as nested object keys in the payload. Dropping or
 * renaming a wrapper changes the payload shape.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch
{
    [DataContract]
    public class ClientStartSPRReview
    {
        [DataMember]
        public CreateSupportPlanReviewRequest CreateSupportPlanReviewRequest { get; set; }
    }

    [DataContract]
    public class CreateSupportPlanReviewRequest
    {
        [DataMember]
        public CreateSupportPlanReviewInput CreateSupportPlanReviewInput { get; set; }
    }

    /// <summary>
    /// Carries the review itself: the client, the reviewer position, and a submitted-by and a
    /// submitted-to pair, each made of an outlet ID and an ACO ID.
    /// </summary>
    [DataContract]
    public class CreateSupportPlanReviewInput
    {
        [DataMember]
        public string SubType { get; set; }

        [DataMember]
        public ClientDetails Client { get; set; }

        [DataMember]
        public string SubmittedByOutletID { get; set; }

        [DataMember]
        public string SubmittedByACOID { get; set; }

        [DataMember]
        public string SubmittedToOutletID { get; set; }

        [DataMember]
        public string SubmittedToACOID { get; set; }

        [DataMember]
        public RequestDetail RequestDetail { get; set; }

        /// <summary>
        /// A plain string, so the date's format is whatever the caller writes; nothing here parses
        /// or checks it.
        /// </summary>
        [DataMember]
        public string RecommendedReviewDate { get; set; }

        [DataMember]
        public Reviewer Reviewer { get; set; }

        [DataMember]
        public string ReviewStatus { get; set; }
    }

    [DataContract]
    public class RequestDetail
    {
        [DataMember]
        public string ReviewReason { get; set; }

        [DataMember]
        public string ReviewDetails { get; set; }

        /// <summary>
        /// AttentionFlag is non-nullable, so it defaults to false when unset, and false cannot be
        /// told apart from not set.
        /// </summary>
        [DataMember]
        public bool AttentionFlag { get; set; }

        [DataMember]
        public string AttentionReason { get; set; }

        [DataMember]
        public RequestBy RequestBy { get; set; }
    }

    [DataContract]
    public class RequestBy
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string EMailAddr { get; set; }

        [DataMember]
        public string WorkPhoneNumber { get; set; }

        [DataMember]
        public string PreferredPhoneContact { get; set; }

        [DataMember]
        public string RequestedByUserType { get; set; }

        [DataMember]
        public string OrganisationName { get; set; }
    }

    [DataContract]
    public class ClientDetails
    {
        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string AgedCareID { get; set; }
    }

    /// <summary>
    /// Reviewer holds only a PositionBasic, which holds only an ID, so the reviewer ID sits two
    /// objects deep at Reviewer.PositionBasic.ID.
    /// </summary>
    [DataContract]
    public class Reviewer
    {
        [DataMember]
        public PositionBasic PositionBasic { get; set; }
    }

    [DataContract]
    public class PositionBasic
    {
        [DataMember]
        public string ID { get; set; }
    }

    [DataContract]
    public class ReviewQuestionnaire
    {
        [DataMember]
        public string TemplateName { get; set; }

        [DataMember]
        public QuestionList QuestionList { get; set; }
    }

    /// <summary>
    /// The list sits under a property named Question, so a questionnaire serializes as a
    /// QuestionList object containing a Question array of name and answer pairs.
    /// </summary>
    [DataContract]
    public class QuestionList
    {
        [DataMember]
        public List<Question> Question { get; set; }
    }

    [DataContract]
    public class Question
    {
        [DataMember]
        public string QuestionName { get; set; }

        [DataMember]
        public string Answer { get; set; }
    }

    [DataContract]
    public class ClientStartSPRResponse
    {
        [DataMember]
        public CreateSupportPlanReviewResponse CreateSupportPlanReviewResponse { get; set; }
    }

    [DataContract]
    public class CreateSupportPlanReviewResponse
    {
        [DataMember]
        public CreateSupportPlanReviewOutput CreateSupportPlanReviewOutput { get; set; }
    }

    [DataContract]
    public class CreateSupportPlanReviewOutput
    {
        [DataMember]
        public string SupportPlanReviewID { get; set; }

        [DataMember]
        public SupportPlanReviewTransactionStatus TransactionStatus { get; set; }
    }

    /// <summary>
    /// A status code plus Messages. This status type belongs to support plan reviews and is
    /// distinct from the TransactionStatus and ServiceTransactionStatus used by the other
    /// contracts.
    /// </summary>
    [DataContract]
    public class SupportPlanReviewTransactionStatus
    {
        [DataMember]
        public string TransactionStatusCode { get; set; }

        [DataMember]
        public Messages Messages { get; set; }
    }
}
