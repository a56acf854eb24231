/*
 * Wraps the assessment versions of the version listing output, read through
 * SingleOrArrayConverter. The list is null when absent.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AssessmentVersionListType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<AssessmentVersionType>))]
        public List<AssessmentVersionType> AssessmentVersion { get; set; }
    }
}
