/*
 * Wraps the deactivate-note output; AgedCareNote holds it directly, with no root wrapper.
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
    public class DeactivateNoteResponse
    {
        /// <summary>
        /// Pre-built, so a new response has an output and its transaction.
        /// </summary>
        [Required]
        [DataMember]
        public DeactivateNoteOutput DeactivateNoteOutput { get; set; } = new DeactivateNoteOutput();
    }
}
