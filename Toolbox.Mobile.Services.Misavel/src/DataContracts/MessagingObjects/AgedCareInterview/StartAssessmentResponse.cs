/*
 * Wraps the start-assessment output as the response body.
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
    public class StartAssessmentResponse
    {
        /// <summary>
        /// Pre-built, so a new response always has an output with its TransactionStatus already
        /// created.
        /// </summary>
        [Required]
        [DataMember]
        public StartAssessmentOutput StartAssessmentOutput { get; set; } = new StartAssessmentOutput();
    }
}
