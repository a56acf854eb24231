/*
 * Pairs a review's date and status.
 */
using System;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class SupportPlanReviewType
    {
        /// <summary>
        /// Nullable: a missing review date stays null instead of a default date.
        /// </summary>
        [DataMember]
        public DateTimeOffset? ReviewDate { get; set; }
        [DataMember]
        public string ReviewStatus { get; set; }
    }
}
