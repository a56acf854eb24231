/*
 * Holds one care consideration for a client and episode, with its note type, status and
 * description as strings. ClientID and EpisodeID must be non-null to pass validation, but empty
 * strings are accepted.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class CareConsideration2
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string ClientID { get; set; }

        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string EpisodeID { get; set; }

        [DataMember]
        public string NoteType { get; set; }

        [DataMember]
        public string NoteStatus { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
