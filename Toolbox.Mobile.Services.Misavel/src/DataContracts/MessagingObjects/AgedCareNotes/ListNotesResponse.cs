/*
 * Wraps the list-notes output as the response body.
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
    public class ListNotesResponse
    {
        /// <summary>
        /// Pre-built, so a new response holds an output with paging and status objects.
        /// </summary>
        [Required]
        [DataMember]
        public ListNotesOutput ListNotesOutput { get; set; } = new ListNotesOutput();
    }
}
