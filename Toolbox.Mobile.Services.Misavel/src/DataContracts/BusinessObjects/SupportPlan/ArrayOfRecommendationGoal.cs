/*
 * Holds the RecommendationGoal items that CareRecommendation carries as Goals, and JSON conversion
 * of the list goes through SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfRecommendationGoal
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<RecommendationGoal>))]
        public List<RecommendationGoal> RecommendationGoal { get; set; }
    }
}
