/*
 * Holds ServiceRecommendation items in one list member named after its item type, which starts
 * null and whose JSON form is handled by SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ArrayOfServiceRecommendation
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ServiceRecommendation>))]
        public List<ServiceRecommendation> ServiceRecommendation { get; set; }
    }
}
