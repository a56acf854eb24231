/*
 * One configuration entry of a handshake result, made of a code read through StringToIntConverter,
 * an enabled flag and a string value. ToConfig copies the entry into a HandshakeConfig.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Core.Log.Loggers;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class ConfigurationItem
    {
        [DataMember]
        [JsonConverter(typeof(StringToIntConverter))]
        public int Code { get; set; }

        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool Enabled { get; set; }

        [DataMember]
        public string Value { get; set; }


        /// <summary>
        /// Copies Code, Enabled and Value into a new HandshakeConfig. If an exception is thrown, it
        /// is logged at Error level under the method name and null is returned, so callers must
        /// allow for null.
        /// </summary>
        public HandshakeConfig ToConfig()
        {
            try
            {
                return new HandshakeConfig()
                {
                    CodeId = Code,
                    Enabled = Enabled,
                    Value = Value
                };
            }
            catch (Exception ex)
            {
                Logger.Log(LogLevel.Error, ex, nameof(ToConfig));
            }
            return null;
        }
    }
}
