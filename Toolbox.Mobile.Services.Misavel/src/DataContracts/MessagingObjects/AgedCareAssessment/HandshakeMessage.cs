/*
 * A handshake message filled from a HandshakeResultMessage, either by the copying constructor or
 * by ToHandshakeMessage. MessageId is marked with the DataAnnotations Key attribute.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeMessage
    {
        public HandshakeMessage()
        {
        }

        /// <summary>
        /// Copies the four fields of the result message. MarkedClosed is not copied and stays
        /// false. A null argument throws NullReferenceException.
        /// </summary>
        public HandshakeMessage(HandshakeResultMessage message)
        {
            MessageId = message.MessageId;
            MessageText = message.MessageText;
            Category = message.Category;
            AssociatedCode = message.AssociatedCode;
        }

        [DataMember]
        [Key]
        public int MessageId { get; set; }

        /// <summary>
        /// MarkedClosed has no counterpart on HandshakeResultMessage, so it is the only field this
        /// type adds.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringToBoolConverter))]
        public bool MarkedClosed { get; set; }

        [DataMember]
        public int AssociatedCode { get; set; }

        [DataMember]
        public int Category { get; set; }

        [DataMember]
        public string MessageText { get; set; }
    }
}
