/*
 * Contracts for a paged query of support plan review history. The request wraps an input whose
 * string and date filters are all optional, while SortExpression and PagingControlInput are
 * required and created with the instance. The response wraps an output holding a required
 * TransactionStatus, the review list and a required PagingControlOutput.
 */
using System;
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview
{
	/// <summary>
	/// TransactionStatus and PagingControlOutput are created with the instance.
	/// SupportPlanReviewList has no initializer, so it stays null whenever a reply carries no list.
	/// </summary>
	[DataContract]
	public class ListSupportPlanReviewHistoryOutput
	{
		[Required]
		[DataMember]
		public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
		[DataMember]
		public BusinessObjects.SupportPlan.SupportPlanReviewList SupportPlanReviewList { get; set; }
		[Required]
		[DataMember]
		public PagingControlOutput PagingControlOutput { get; set; } = new PagingControlOutput();
	}

    [DataContract]
    public class ListSupportPlanReviewHistoryInput
    {
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string AgedCareUserID { get; set; }
        [DataMember]
        public string ReviewStatus { get; set; }
        [DataMember]
        public string Priority { get; set; }
        [DataMember]
        public string ReviewDate { get; set; }
        [DataMember]
        public string ReviewAssigned { get; set; }
        [DataMember]
        public string Suburb { get; set; }
        [DataMember]
        public string State { get; set; }
        [DataMember]
        public string Postcode { get; set; }
        [DataMember]
        public string AssessmentType { get; set; }
        [DataMember]
        public string AssessmentStatus { get; set; }
        /// <summary>
        /// ActualDate holds a single date, and ActualDateFrom with ActualDateTo hold a range. All
        /// three are nullable, so any of them may be omitted.
        /// </summary>
        [DataMember]
        public DateTimeOffset? ActualDate { get; set; }
        [DataMember]
        public DateTimeOffset? ActualDateFrom { get; set; }
        [DataMember]
        public DateTimeOffset? ActualDateTo { get; set; }
        /// <summary>
        /// These filters are spelled ScheduledDate here but ScheduleDate in the upcoming-review
        /// input. Names go to the wire as written, so the two spellings are not interchangeable.
        /// </summary>
        [DataMember]
        public DateTimeOffset? ScheduledDateFrom { get; set; }
        [DataMember]
        public DateTimeOffset? ScheduledDateTo { get; set; }
        [Required]
        [DataMember]
        public SortExpression SortExpression { get; set; } = new SortExpression();
        [Required]
        [DataMember]
        public PagingControlInput PagingControlInput { get; set; } = new PagingControlInput();

    }

    [DataContract]
    public class ListSupportPlanReviewHistoryRequest
    {
        [Required]
        [DataMember]
        public ListSupportPlanReviewHistoryInput ListSupportPlanReviewHistoryInput { get; set; } = new ListSupportPlanReviewHistoryInput();
    }
    [DataContract]
    public class ListSupportPlanReviewHistoryResponse
    {
        [Required]
        [DataMember]
        public ListSupportPlanReviewHistoryOutput ListSupportPlanReviewHistoryOutput { get; set; } = new ListSupportPlanReviewHistoryOutput();
    }
}
