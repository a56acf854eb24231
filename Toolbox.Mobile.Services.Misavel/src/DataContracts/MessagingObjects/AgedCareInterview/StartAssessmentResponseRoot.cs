/*
 * Outermost start-assessment reply, nesting the response under a member named
 * StartAssessmentResponse.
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
    public class StartAssessmentResponseRoot
    {
        /// <summary>
        /// Null until deserialized or assigned.
        /// </summary>
        [DataMember]
        public StartAssessmentResponse StartAssessmentResponse { get; set; }
    }
}
