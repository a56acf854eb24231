/*
 * Wraps a list of the messaging-namespace SupportPlanReviewType items.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class SupportPlanReviewListType
    {
        /// <summary>
        /// Qualified explicitly so the element type is the AgedCareSupportPlanReview messaging
        /// type, not the SupportPlanReviewType declared in this namespace.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<MessagingObjects.AgedCareSupportPlanReview.SupportPlanReviewType>))]
        public List<MessagingObjects.AgedCareSupportPlanReview.SupportPlanReviewType> SupportPlanReview { get; set; }
    }
}
