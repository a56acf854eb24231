/*
 * Holds review history as a bounded list of Content entries.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlanReview;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class SupportPlanReviewHistory
    {
        /// <summary>
        /// Validation requires a non-null list of 1 to 11 entries, so 12 items fail MaxLength(11);
        /// nothing checks this during deserialization.
        /// </summary>
        [Required]
        [MinLength(1)]
        [MaxLength(11)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Content>))]
        public List<Content> Content { get; set; }
    }
}
