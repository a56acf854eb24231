/*
 * Carries the deactivate-note result as a processed transaction.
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
    public class DeactivateNoteOutput
    {
        /// <summary>
        /// Pre-built, so a new output passes Required unless this is set to null.
        /// </summary>
        [Required]
        [DataMember]
        public ProcessedTransaction ProcessedTransaction { get; set; } = new ProcessedTransaction();
    }
}
