/*
 * Wraps the create-note output as the response body.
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
    public class CreateNoteResponse
    {
        /// <summary>
        /// Pre-built, so a new response already holds an output with a ProcessedTransaction.
        /// </summary>
        [Required]
        [DataMember]
        public CreateNoteOutput CreateNoteOutput { get; set; } = new CreateNoteOutput();
    }
}
