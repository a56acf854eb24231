/*
 * Outermost start-assessment request object, nesting the request under a member named
 * StartAssessmentRequest.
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
    public class StartAssessmentRequestRoot
    {
        /// <summary>
        /// No initializer or validation here, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public StartAssessmentRequest StartAssessmentRequest { get; set; }
    }
}
