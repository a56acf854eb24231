/*
 * Wraps the deactivate-note input; AgedCareNote holds this type directly, with no root wrapper.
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
    public class DeactivateNoteRequest
    {
        /// <summary>
        /// Pre-built, so fields can be set on a new request at once.
        /// </summary>
        [Required]
        [DataMember]
        public DeactivateNoteInput DeactivateNoteInput { get; set; } = new DeactivateNoteInput();
    }
}
