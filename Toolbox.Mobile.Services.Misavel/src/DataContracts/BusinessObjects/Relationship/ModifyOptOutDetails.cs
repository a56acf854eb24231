/*
 * Serializable set of details for changing an opt-out: a date, who decided, two user identifiers
 * and a reason, all optional.
 */
using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Relationship
{
    [DataContract]
    public class ModifyOptOutDetails
    {
        /// <summary>
        /// DatePartOnlyConverter handles reading and writing Date as JSON; the other members use
        /// default handling.
        /// </summary>
        [JsonConverter(typeof(DatePartOnlyConverter))]
        [DataMember]
        public DateTimeOffset? Date { get; set; }
        
        [DataMember]
        public string DecisionBy { get; set; }
        
        [DataMember]
        public string DecisionMakerID { get; set; }

        [DataMember]
        public string OptOutUserID { get; set; }
        
        [DataMember]
        public string Reason { get; set; }
    }
}
