/*
 * Holds the ServiceRecommendationSubType list that CareRecommendation exposes as ServiceSubTypes,
 * in a member that keeps the item type's name and uses SingleOrArrayConverter for JSON.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfServiceRecommendationSubType
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ServiceRecommendationSubType>))]
        public List<ServiceRecommendationSubType> ServiceRecommendationSubType { get; set; }
    }
}
