/*
 * Outermost update-note request, nesting the request under a member named UpdateNoteRequest.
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
    public class UpdateNoteRequestRoot
    {
        /// <summary>
        /// Required without an initializer, so validation fails until this is assigned.
        /// </summary>
        [Required]
        [DataMember]
        public UpdateNoteRequest UpdateNoteRequest { get; set; }
    }
}
