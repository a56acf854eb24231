/*
 * Outer wrapper of the LOV cache request; the inner request has no initializer and starts out
 * null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetLovCacheRequestRoot
    {
        [Required]
        [DataMember]
        public GetLovCacheRequest GetLovCacheRequest { get; set; }
    }
}
