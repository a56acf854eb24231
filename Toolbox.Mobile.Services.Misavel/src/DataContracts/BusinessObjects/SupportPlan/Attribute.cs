/*
 * Ties a ValueList to episode, client and assessment IDs, and within this namespace the name
 * Attribute means this class rather than System.Attribute, because local types outrank imported
 * ones.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan
{
    [DataContract]
    public class Attribute
    {
        [DataMember]
        public string EpisodeID { get; set; }

        [DataMember]
        public string ClientID { get; set; }

        [DataMember]
        public string AssessmentID { get; set; }

        [Required]
        [DataMember]
        public ValueList ValueList { get; set; } = new ValueList();
    }
}
