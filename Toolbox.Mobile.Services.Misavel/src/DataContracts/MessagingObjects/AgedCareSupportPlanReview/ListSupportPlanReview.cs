/*
 * Message contracts for listing and updating support plan reviews. A list call nests as
 * ListSupportPlanReviewRequestRoot, then ListSupportPlanReviewRequest, then
 * ListSupportPlanReviewInputType of optional filters. Its reply nests the same way down to
 * ListSupportPlanReviewOutputType. An update sends one SupportPlanReviewType and gets back only a
 * TransactionStatus. Under System.Text.Json with default options each property name is used as the
 * JSON key, so renaming a property changes the wire format.
 */
using System;
using System.Collections.Generic;
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Referral;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Person;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Reference;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview
{
    /// <summary>
    /// Filter set for a list call. No member carries [Required], so validation accepts any subset
    /// of these filters being left null.
    /// </summary>
    [DataContract]
    public class ListSupportPlanReviewInputType
    {
        [DataMember]
        public SortablePageable PageControl { get; set; }
        [DataMember]
        public string SupportPlanReviewID { get; set; }
        [DataMember]
        public string SubType { get; set; }
        [DataMember]
        public string SubmittedToOutletID { get; set; }
        [DataMember]
        public ClientBasic Client { get; set; }
        [DataMember]
        public AssessmentReferralType AssessmentDetail { get; set; }
        [DataMember]
        public RequestDetailType RequestDetail { get; set; }
        [DataMember]
        public EmployeeBasic Submitter { get; set; }
        [DataMember]
        public EmployeeBasic Reviewer { get; set; }
        [DataMember]
        public ReviewStatusListType ReviewStatusList { get; set; }
        /// <summary>
        /// Completion and creation dates use DateTimeFilterType, while the actual and recommended
        /// review dates use DateFilterType, so the two pairs of filters are not interchangeable.
        /// </summary>
        [DataMember]
        public DateTimeFilterType ReviewCompletionDate { get; set; }
        [DataMember]
        public DateFilterType ActualReviewDate { get; set; }
        [DataMember]
        public DateFilterType RecommendedReviewDate { get; set; }
        [DataMember]
        public DateTimeFilterType CreatedDate { get; set; }
    }

    /// <summary>
    /// Groups several filter sets under one ListSupportPlanReviewInputType key. The list is read
    /// and written through SingleOrArrayConverter rather than the default list handling.
    /// </summary>
    [DataContract]
    public class ListSupportPlanReviewInputTypeList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ListSupportPlanReviewInputType>))]
        public List<ListSupportPlanReviewInputType> ListSupportPlanReviewInputType { get; set; }
    }

    /// <summary>
    /// Lets one input name several review statuses at once, each held as a plain string.
    /// </summary>
    [DataContract]
    public class ReviewStatusListType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> ReviewStatus { get; set; }
    }

    /// <summary>
    /// The input is created with the request, so a caller can set filters straight onto
    /// ListSupportPlanReviewInput. DataContractSerializer skips property initializers when it
    /// reads, so a request deserialized that way still holds null here if the element is absent.
    /// </summary>
    [DataContract]
    public class ListSupportPlanReviewRequest
    {
        [Required]
        [DataMember]
        public ListSupportPlanReviewInputType ListSupportPlanReviewInput { get; set; } = new ListSupportPlanReviewInputType();
    }
    /// <summary>
    /// Outermost envelope for a list call; it has no initializer and stays null until assigned.
    /// With default JSON options the payload reads
    /// {"ListSupportPlanReviewRequest":{"ListSupportPlanReviewInput":{...}}}.
    /// </summary>
    [DataContract]
    public class ListSupportPlanReviewRequestRoot
    {
        [DataMember]
        public ListSupportPlanReviewRequest ListSupportPlanReviewRequest { get; set; }
    }

    /// <summary>
    /// Reply of a list call. TransactionStatus and SupportPlanReviewList are required and created
    /// with the instance. PagingControlOutput has neither attribute nor initializer, so it is null
    /// unless set.
    /// </summary>
    [DataContract]
    public class ListSupportPlanReviewOutputType
    {
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
        [Required]
        [DataMember]
        public SupportPlanReviewListType SupportPlanReviewList { get; set; } = new SupportPlanReviewListType();
        [DataMember]
        public PagingControlOutput PagingControlOutput { get; set; }
    }

    [DataContract]
    public class ListSupportPlanReviewResponse
    {
        [Required]
        [DataMember]
        public ListSupportPlanReviewOutputType ListSupportPlanReviewOutput { get; set; } = new ListSupportPlanReviewOutputType();
    }
    [DataContract]
    public class ListSupportPlanReviewResponseRoot
    {
        [DataMember]
        public ListSupportPlanReviewResponse ListSupportPlanReviewResponse { get; set; }
    }

    /// <summary>
    /// Holds SupportPlanReview items read and written through SingleOrArrayConverter. It is a
    /// different type from the SupportPlanReviewListType carried by the list output.
    /// </summary>
    [DataContract]
    public class SupportPlanReviewList2
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<SupportPlanReview>))]
        public List<SupportPlanReview> SupportPlanReview { get; set; }
    }

    /// <summary>
    /// One support plan review record, sent whole as the input of an update. Each date is a
    /// nullable DateTimeOffset, so an absent date stays null instead of becoming
    /// DateTimeOffset.MinValue. Reviewer uses EmployeeBasicExtensionType, while Submitter uses
    /// plain EmployeeBasic.
    /// </summary>
    [DataContract]
    public class SupportPlanReviewType
    {
        [DataMember]
        public string SupportPlanReviewID { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string SubType { get; set; }

        [DataMember]
        public ClientBasic Client {get; set; }

        [DataMember]
        public string SubmittedByOutletID { get; set; }
        [DataMember]
        public string SubmittedByOutletName { get; set; }
        [DataMember]
        public string SubmittedByACOID { get; set; }
        [DataMember]
        public string SubmittedToOutletID { get; set; }
        [DataMember]
        public string SubmittedToOutletName { get; set; }
        [DataMember]
        public string SubmittedToACOID { get; set; }
        [DataMember]
        public RequestDetailType RequestDetail { get; set; }
        [DataMember]
        public OutcomeType ReviewOutcome { get; set; }
        [DataMember]
        public DateTimeOffset? DateSubmittedForReview { get; set; }
        [DataMember]
        public SpecificTemplateType ReviewQuestionnaire { get; set; }
        [DataMember]
        public DateTimeOffset? RecommendedReviewDate { get; set; }
        [DataMember]
        public DateTimeOffset? ActualReviewDate { get; set; }
        [DataMember]
        public DateTimeOffset? AssignedDate { get; set; }
        [DataMember]
        public EmployeeBasicExtensionType Reviewer { get; set; }
        [DataMember]
        public string ReviewStatus { get; set; }
        [DataMember]
        public EmployeeBasic Submitter { get; set; }
        [DataMember]
        public DateTimeOffset? CreatedDate { get; set; }
        [DataMember]
        public string WebReferralID { get; set; }
        [DataMember]
        public string EpisodeID { get; set; }
        [DataMember]
        public AssessmentReferralType AssessmentDetail { get; set; }
        [DataMember]
        public string SPRPathway { get; set; }
        [DataMember]
        public ConductedWithType ConductedWith { get; set; }
        [DataMember]
        public ConductedByType ConductedBy { get; set; }
        /// <summary>
        /// Under System.Text.Json this flag is read and written through
        /// StringToNullableBoolConverter. DataContractSerializer ignores that attribute and applies
        /// its own bool handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? DownloadedFlag { get; set; }
        [DataMember]
        public string KPIMileStone { get; set; }
        [DataMember]
        public DateTimeOffset? KPIDueDate { get; set; }
        [DataMember]
        [JsonConverter(typeof(StringToNullableBoolConverter))]
        public bool? IndigenousAssessmentPreferenceFlag { get; set; }
        [DataMember]
        public string EndOfLifePathway { get; set; }
        [DataMember]
        public string EndOfLifeFormVerification { get; set; }
        [DataMember]
        public string EndOfLifeDetails { get; set; }
    }

    /// <summary>
    /// Update request carrying one full SupportPlanReviewType, created with the request so that
    /// fields can be set directly. That type declares no [Required] member.
    /// </summary>
    [DataContract]
    public class UpdateSupportPlanReviewRequest
    {
        [Required]
        [DataMember]
        public SupportPlanReviewType UpdateSupportPlanReviewInput { get; set; } = new SupportPlanReviewType();
    }

    [DataContract]
    public class UpdateSupportPlanReviewRequestRoot
    {
        [DataMember]
        public UpdateSupportPlanReviewRequest UpdateSupportPlanReviewRequest { get; set; }
    }

    /// <summary>
    /// An update returns only a TransactionStatus, with no review data echoed back.
    /// </summary>
    [DataContract]
    public class UpdateSupportPlanReviewOutput
    {
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }

    [DataContract]
    public class UpdateSupportPlanReviewResponse
    {
        [Required]
        [DataMember]
        public UpdateSupportPlanReviewOutput UpdateSupportPlanReviewOutput { get; set; } = new UpdateSupportPlanReviewOutput();
    }
}
