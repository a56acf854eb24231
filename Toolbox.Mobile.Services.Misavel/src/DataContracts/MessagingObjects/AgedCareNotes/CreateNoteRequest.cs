/*
 * Wraps the create-note input as the request body.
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
    public class CreateNoteRequest
    {
        /// <summary>
        /// Pre-built, so a new request already holds an input with its own pre-built note.
        /// </summary>
        [Required]
        [DataMember]
        public CreateNoteInput CreateNoteInput { get; set; } = new CreateNoteInput();
    }
}
