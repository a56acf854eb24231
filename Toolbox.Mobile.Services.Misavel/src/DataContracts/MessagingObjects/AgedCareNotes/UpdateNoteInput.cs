/*
 * Pairs a client ID with the note changes to apply.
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
    public class UpdateNoteInput
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }
        
        /// <summary>
        /// Unlike CreateNoteInput, this note has no initializer or Required check, so it may be
        /// null.
        /// </summary>
        [DataMember]
        public UpdateNote Note { get; set; }
    }
}
