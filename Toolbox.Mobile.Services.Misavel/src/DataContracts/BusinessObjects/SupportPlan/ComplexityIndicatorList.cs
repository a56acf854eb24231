/*
 * Wraps complexity indicator values as a list of strings named Value, converted for JSON by
 * SingleOrArrayConverter<string>.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ComplexityIndicatorList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> Value { get; set; }
    }
}
