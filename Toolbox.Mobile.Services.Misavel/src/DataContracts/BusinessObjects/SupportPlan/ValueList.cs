/*
 * Wraps a list of Value question-and-response entries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ValueList
    {
        /// <summary>
        /// Value resolves to the type in this namespace despite the AgedCareAssessment import; JSON
        /// reading goes through SingleOrArrayConverter.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<Value>))]
        public List<Value> Value { get; set; }
    }

}
