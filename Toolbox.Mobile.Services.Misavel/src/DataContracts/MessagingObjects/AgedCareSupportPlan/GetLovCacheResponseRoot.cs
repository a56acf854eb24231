/*
 * Outer wrapper of the LOV cache response; the inner response is null until deserialization or
 * code sets it.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetLovCacheResponseRoot
    {
        [Required]
        [DataMember]
        public GetLovCacheResponse GetLovCacheResponse { get; set; }
    }
}
