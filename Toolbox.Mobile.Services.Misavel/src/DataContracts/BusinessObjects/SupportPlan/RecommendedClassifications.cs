/*
 * Wraps the recommended classifications in one list property read through SingleOrArrayConverter,
 * and with no validation attributes a null or empty list is accepted.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class RecommendedClassifications
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<RecommendedClassification>))]
        public List<RecommendedClassification> RecommendedClassification { get; set; }
    }
}
