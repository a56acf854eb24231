/*
 * Wraps the LOV cache output and creates an empty one up front, so the Required check passes on a
 * new instance.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetLovCacheResponse
    {
        [Required]
        [DataMember]
        public GetLovCacheOutput GetLovCacheOutput { get; set; } = new GetLovCacheOutput();
    }
}
