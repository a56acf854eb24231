/*
 * A configuration setting built from a ConfigurationItem, either through the copying constructor
 * or through ConfigurationItem.ToConfig.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeConfig
    {
        public HandshakeConfig()
        {
        }

        /// <summary>
        /// Copies code, flag and value one to one. A null argument throws NullReferenceException.
        /// </summary>
        public HandshakeConfig(ConfigurationItem configurationItem)
        {
            CodeId = configurationItem.Code;
            Enabled = configurationItem.Enabled;
            Value = configurationItem.Value;
        }

        /// <summary>
        /// Unlike ConfigurationItem.Code, CodeId has no StringToIntConverter, so System.Text.Json
        /// reads and writes it as a plain number by default.
        /// </summary>
        [DataMember]
        public int CodeId { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Enabled { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
