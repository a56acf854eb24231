/*
 * Wraps the start-assessment input as the request body.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class StartAssessmentRequest
    {
        /// <summary>
        /// Pre-built, so fields can be set on a new request straight away, and Required passes
        /// until this is set to null.
        /// </summary>
        [Required]
        [DataMember]
        public StartAssessmentInput StartAssessmentInput { get; set; } = new StartAssessmentInput();
    }
}
