/*
 * Wraps the list-notes input as the request body.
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
    public class ListNotesRequest
    {
        /// <summary>
        /// Pre-built, so a new request already has paging input inside its input.
        /// </summary>
        [Required]
        [DataMember]
        public ListNotesInput ListNotesInput { get; set; } = new ListNotesInput();
    }
}
