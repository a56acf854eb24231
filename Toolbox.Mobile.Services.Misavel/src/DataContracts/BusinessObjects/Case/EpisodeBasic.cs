/*
 * Adds the client ID, status and current assessment ID to the episode ID and row version inherited
 * from EpisodeBaseBasic.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Case
{
    [DataContract]
    public class EpisodeBasic : EpisodeBaseBasic
    {
        [DataMember]
        public string? ClientID { get; set; }
        [DataMember]
        public string? Status { get; set; }
        [DataMember]
        public string? CurrentAssessmentID { get; set; }
    }
}
