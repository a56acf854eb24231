/*
 * Pairs a client ID with the note to create.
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
    public class CreateNoteInput
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }
        
        /// <summary>
        /// Pre-built CreateNote, so a new input passes Required; ClientID must be non-null but may
        /// be empty.
        /// </summary>
        [Required]
        [DataMember]
        public CreateNote Note { get; set; } = new CreateNote();
    }
}
