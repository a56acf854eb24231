/*
 * Wraps the supported list versions of an assessment through SingleOrArrayConverter. The list is
 * declared nullable and has no initializer, so consumers must handle null when the element is
 * absent.
 */
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.FundingAssessment;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class AssessmentSupportedListVersionListType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<SupportedListVersionType>))]
        public List<SupportedListVersionType>? SupportedListVersion { get; set; }
    }
}
