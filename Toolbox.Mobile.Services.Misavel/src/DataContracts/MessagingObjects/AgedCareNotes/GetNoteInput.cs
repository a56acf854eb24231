/*
 * Names the client and the note to fetch.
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
    public class GetNoteInput
    {
        /// <summary>
        /// Both IDs here must be non-null under validation but may be empty strings.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }
        
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string NoteID { get; set; }
    }
}
