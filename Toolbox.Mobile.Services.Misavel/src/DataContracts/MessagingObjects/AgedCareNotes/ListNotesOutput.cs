/*
 * Returns the listed notes for a client, with a sensitive-notes flag, paging output and
 * transaction status.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes
{
    [DataContract]
    public class ListNotesOutput
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }
        
        /// <summary>
        /// Goes through StringToBoolConverter and starts false.
        /// </summary>
        [JsonConverter(typeof(StringToBoolConverter))]
        [DataMember]
        public bool SensitiveNotes { get; set; } = default!;
        
        /// <summary>
        /// Null when the reply has no notes member, with no initializer or validation.
        /// </summary>
        [DataMember]
        public ListNotes ListNotes { get; set; }
        
        /// <summary>
        /// Paging and status are pre-built, so a new output passes both Required checks.
        /// </summary>
        [Required]
        [DataMember]
        public PagingControlOutput PageControl { get; set; } = new PagingControlOutput();
        
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
