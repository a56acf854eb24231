/*
 * Holds an episode ID and row version, which EpisodeBasic inherits. Validation rejects a null
 * EpisodeID but accepts an empty one.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Principal;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Case
{
    [DataContract]
    public class EpisodeBaseBasic
    {
        [Required(AllowEmptyStrings = true)]
        [DataMember]
        public string? EpisodeID { get; set; }
        [DataMember]
        public string? RowVersion { get; set; }
    }
}
