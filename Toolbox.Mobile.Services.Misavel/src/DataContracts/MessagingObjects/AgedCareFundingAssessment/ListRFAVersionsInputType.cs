/*
 * Input for listing RFA versions, holding one flag that, as a non-nullable bool, is false when not
 * supplied.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareFundingAssessment
{
    [DataContract]
    public class ListRFAVersionsInputType
    {
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Active { get; set; }
    }
}
