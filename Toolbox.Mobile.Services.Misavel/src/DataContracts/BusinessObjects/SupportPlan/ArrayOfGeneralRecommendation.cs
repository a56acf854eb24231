/*
 * Holds GeneralRecommendation items in one list member of the same name, and System.Text.Json
 * hands that list to SingleOrArrayConverter instead of its default list handling.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfGeneralRecommendation
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<GeneralRecommendation>))]
        public List<GeneralRecommendation> GeneralRecommendation { get; set; }
    }
}
