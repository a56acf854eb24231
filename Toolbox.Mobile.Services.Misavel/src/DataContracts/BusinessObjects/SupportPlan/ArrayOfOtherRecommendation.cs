/*
 * Wraps OtherRecommendation items in one list member of the same name, which has no initializer
 * and stays null on a new instance or when a payload omits it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfOtherRecommendation
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<OtherRecommendation>))]
        public List<OtherRecommendation> OtherRecommendation { get; set; }
    }
}
