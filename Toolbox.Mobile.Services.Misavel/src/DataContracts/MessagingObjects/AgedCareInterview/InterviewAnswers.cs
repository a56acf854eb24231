/*
 * Holds the answer list under an InterviewAnswer member, the form in which StartAssessmentOutput
 * carries answers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class InterviewAnswers
    {
        /// <summary>
        /// Read and written through SingleOrArrayConverter, and null when the payload omits it.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<InterviewAnswer>))]
        public List<InterviewAnswer> InterviewAnswer { get; set; }
    }
}
