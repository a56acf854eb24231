/*
 * Middle layer of the LOV cache request; its input is created with it, so a new request already
 * has one to fill.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    [DataContract]
    public class GetLovCacheRequest
    {
        [Required]
        [DataMember]
        public GetLovCacheInput GetLovCacheInput { get; set; } = new GetLovCacheInput();
    }
}
