/*
 * Contracts for a paged query of upcoming support plan reviews, nested as request, input, response
 * and output. Input filters are optional strings and nullable dates, while SortExpression and
 * PagingControlInput are required and created with the instance. The output creates
 * TransactionStatus and PagingControlOutput with the instance and leaves SupportPlanReviewList
 * null until it is set.
 */
using System;
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview
{
    [DataContract]
    public class ListUpcomingSupportPlanReviewOutput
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
    public class ListUpcomingSupportPlanReviewInput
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
        /// <summary>
        /// Request dates come as one RequestDate plus a RequestDateFrom/RequestDateTo range. Unlike
        /// the history input, this input has no AssessmentStatus filter.
        /// </summary>
        [DataMember]
        public DateTimeOffset? RequestDate { get; set; }
        [DataMember]
        public DateTimeOffset? RequestDateFrom { get; set; }
        [DataMember]
        public DateTimeOffset? RequestDateTo { get; set; }
        /// <summary>
        /// These are named ScheduleDateFrom and ScheduleDateTo, not ScheduledDate as in the history
        /// input. Code that copies filters between the two inputs must map these by hand.
        /// </summary>
        [DataMember]
        public DateTimeOffset? ScheduleDateFrom { get; set; }
        [DataMember]
        public DateTimeOffset? ScheduleDateTo { get; set; }
        [DataMember]
        public string AssessmentType { get; set; }
        [Required]
        [DataMember]
        public SortExpression SortExpression { get; set; } = new SortExpression();
        [Required]
        [DataMember]
        public PagingControlInput PagingControlInput { get; set; } = new PagingControlInput();

    }

    [DataContract]
    public class ListUpcomingSupportPlanReviewRequest
    {
        [Required]
        [DataMember]
        public ListUpcomingSupportPlanReviewInput ListUpcomingSupportPlanReviewInput { get; set; } = new ListUpcomingSupportPlanReviewInput();
    }
    [DataContract]
    public class ListUpcomingSupportPlanReviewResponse
    {
        [Required]
        [DataMember]
        public ListUpcomingSupportPlanReviewOutput ListUpcomingSupportPlanReviewOutput { get; set; } = new ListUpcomingSupportPlanReviewOutput();
    }
}
