/*
 * Outermost create-note request, nesting the request under a member named CreateNoteRequest.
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
    public class CreateNoteRequestRoot
    {
        /// <summary>
        /// Required with no initializer, so a new root fails validation until this is assigned.
        /// </summary>
        [Required]
        [DataMember]
        public CreateNoteRequest CreateNoteRequest { get; set; }
    }
}
