/*
 * Holds one validation message with its severity, where it was raised and the record it concerns.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class ValidationMessage
    {
        /// <summary>
        /// AllowEmptyStrings = true means validation rejects only null; an empty string passes.
        /// </summary>
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Message { get; set; }
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Severity { get; set; }
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RaisedIn { get; set; }
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RecordId { get; set; }

        /// <summary>
        /// Returns Message alone, so a null Message yields null.
        /// </summary>
        public override string ToString()
        {
            return Message;
        }
    }
}
