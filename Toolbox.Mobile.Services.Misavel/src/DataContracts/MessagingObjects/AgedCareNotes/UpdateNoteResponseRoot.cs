/*
 * Outermost update-note reply, nesting the response under a member named UpdateNoteResponse.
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
    public class UpdateNoteResponseRoot
    {
        /// <summary>
        /// Required but not initialized, so it is null until deserialized or set.
        /// </summary>
        [Required]
        [DataMember]
        public UpdateNoteResponse UpdateNoteResponse { get; set; }
    }
}
