/*
 * Wraps CareConsideration items in a list member, in the form ClientMotivation carries them,
 * converted for JSON by SingleOrArrayConverter.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class CareConsiderationList
    {
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<CareConsideration>))]
        public List<CareConsideration> CareConsideration { get; set; }
    }
}
