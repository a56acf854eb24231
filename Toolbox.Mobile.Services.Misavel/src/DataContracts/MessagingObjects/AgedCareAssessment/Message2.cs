/*
 * A message with an ID, short and long descriptions, a level and a screen field name, all
 * unvalidated except through the level's enum type.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class Message2
    {
        [DataMember]
        public string MessageID { get; set; }

        [DataMember]
        public string MessageDescription { get; set; }

        /// <summary>
        /// JsonStringEnumConverter makes System.Text.Json read and write MessageLevel by member
        /// name instead of its numeric value.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public MessageLevel MessageLevel { get; set; }

        [DataMember]
        public string MessageLongDescription { get; set; }

        [DataMember]
        public string ScreenFieldName { get; set; }
    }
}
