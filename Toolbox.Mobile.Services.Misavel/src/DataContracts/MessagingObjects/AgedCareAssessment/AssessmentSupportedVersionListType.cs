/*
 * Wraps the supported versions listed under one assessment version, read through
 * SingleOrArrayConverter. The list stays null when not supplied.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AssessmentSupportedVersionListType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<AssessmentSupportedVersionType>))]
        public List<AssessmentSupportedVersionType> SupportedVersion { get; set; }
    }
}
