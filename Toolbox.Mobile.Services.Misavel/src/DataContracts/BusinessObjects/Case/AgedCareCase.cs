/*
 * Groups an episode in two forms, full and base-only. Either may be null, and nothing keeps the
 * two in step.
 */
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Case
{
    [DataContract]
    public class AgedCareCase
    {
        [DataMember]
        public EpisodeBasic? EpisodeBasic { get; set; }
        [DataMember]
        public EpisodeBaseBasic? EpisodeBaseBasic { get; set; }
    }
}
