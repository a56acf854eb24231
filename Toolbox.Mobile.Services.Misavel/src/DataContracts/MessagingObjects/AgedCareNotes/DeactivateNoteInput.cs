/*
 * Names the client and the note to deactivate, with an optional note status.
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
    public class DeactivateNoteInput
    {
        /// <summary>
        /// Both IDs must be non-null under validation but may be empty strings.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }
        
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string NoteID { get; set; }
        
        /// <summary>
        /// Plain string with no validation, so the code places no limit on its values.
        /// </summary>
        [DataMember]
        public string NoteStatus { get; set; }
    }
}
