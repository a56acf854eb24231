/*
 * Outermost create-note reply, nesting the response under a member named CreateNoteResponse.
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
    public class CreateNoteResponseRoot
    {
        /// <summary>
        /// Required but not initialized, so validation fails while this is null.
        /// </summary>
        [Required]
        [DataMember]
        public CreateNoteResponse CreateNoteResponse { get; set; }
    }
}
