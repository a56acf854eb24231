/*
 * Handshake result holding a transaction status, configuration items and messages. Each starts as
 * a new object, and validation rejects null.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareAssessment
{
    [DataContract]
    public class HandshakeResult
    {
        [DataMember]
        [Required]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();

        /// <summary>
        /// These wrappers are non-null on construction, but the lists inside them are not, so
        /// ConfigurationItems.ConfigurationItem and Messages.Message can still be null.
        /// </summary>
        [DataMember]
        [Required]
        public ConfigurationItems ConfigurationItems { get; set; } = new ConfigurationItems();

        [DataMember]
        [Required]
        public Messages Messages { get; set; } = new Messages();
    }
}
