/*
 * Returns the fetched note together with the transaction status.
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
    public class GetNoteOutput
    {
        /// <summary>
        /// Neither required nor initialized, so it stays null when the reply carries no note.
        /// </summary>
        [DataMember]
        public Note Note { get; set; }
        
        /// <summary>
        /// Pre-built, so Required passes on a new output.
        /// </summary>
        [Required]
        [DataMember]
        public TransactionStatus TransactionStatus { get; set; } = new TransactionStatus();
    }
}
