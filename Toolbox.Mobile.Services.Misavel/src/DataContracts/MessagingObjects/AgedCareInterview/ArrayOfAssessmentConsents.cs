/*
 * Wraps the assessment consent list in an object, so it serializes under an AssessmentConsent
 * member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareInterview
{
    [DataContract]
    public class ArrayOfAssessmentConsents
    {
        /// <summary>
        /// The attached converter, not the built-in list handling, reads and writes this list,
        /// which stays null when the payload omits it.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<AssessmentConsent>))]
        public List<AssessmentConsent> AssessmentConsent { get; set; }
    }
}
