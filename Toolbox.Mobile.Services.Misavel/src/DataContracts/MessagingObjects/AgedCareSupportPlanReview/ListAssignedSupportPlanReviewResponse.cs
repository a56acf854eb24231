/*
 * Response envelope whose one required member, the ListAssignedSupportPlanReviewOutput, is created
 * with the instance, so callers can fill it without a null check.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview
{
    [DataContract]
    public class ListAssignedSupportPlanReviewResponse
    {
        [Required]
        [DataMember]
        public ListAssignedSupportPlanReviewOutput ListAssignedSupportPlanReviewOutput { get; set; } = new ListAssignedSupportPlanReviewOutput();
    }
}
