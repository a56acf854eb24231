/*
 * Holds the note type strings sent with a list-notes query.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareNotes
{
    [DataContract]
    public class ListNoteTypes
    {
        /// <summary>
        /// Validation needs a non-null list with at least one entry, since MinLength alone lets
        /// null pass; JSON goes through SingleOrArrayConverter.
        /// </summary>
        [Required]
        [MinLength(1)]
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<string>))]
        public List<string> NoteType { get; set; }
    }
}
