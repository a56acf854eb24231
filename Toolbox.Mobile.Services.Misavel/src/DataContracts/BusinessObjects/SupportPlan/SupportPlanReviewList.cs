/*
 * Wraps the SupportPlanReview items that SupportPlanReview2.SupportPlanReviewList carries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class SupportPlanReviewList
    {
        /// <summary>
        /// Left null until set; JSON reading goes through SingleOrArrayConverter.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<SupportPlanReview>))]
        public List<SupportPlanReview> SupportPlanReview { get; set; }
    }
}
