/*
 * Carries one or more assessment status strings; when DataAnnotations validation runs, Required
 * rejects a null list and MinLength(1) rejects an empty one.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class AssessmentStatusType
    {
        [Required]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        [MinLength(1)]
        public List<string> AssessmentStatus { get; set; }
    }
}
