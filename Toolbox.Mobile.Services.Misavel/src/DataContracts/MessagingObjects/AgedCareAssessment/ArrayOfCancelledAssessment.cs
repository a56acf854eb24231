/*
 * Holds the cancelled assessments sent with a request, read and written through
 * SingleOrArrayConverter.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Assessment;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ArrayOfCancelledAssessment
    {
        /// <summary>
        /// The initializer gives a freshly constructed instance an empty list rather than null.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<CancelledAssessment>))]
        public List<CancelledAssessment> CancelledAssessment { get; set; } = new List<CancelledAssessment>();
    }
}
