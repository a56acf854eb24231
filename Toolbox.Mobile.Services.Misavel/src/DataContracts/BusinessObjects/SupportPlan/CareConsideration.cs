/*
 * Describes one care consideration note by ID, type, status, description and row version, and
 * CareConsiderationList wraps it in lists. Every member must be non-null to pass validation,
 * though empty strings are accepted.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class CareConsideration
    {
        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Id { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string NoteType { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string NoteStatus { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string Description { get; set; }

        [DataMember]
        [Required(AllowEmptyStrings = true)]
        public string RowVersion { get; set; }
    }
}
