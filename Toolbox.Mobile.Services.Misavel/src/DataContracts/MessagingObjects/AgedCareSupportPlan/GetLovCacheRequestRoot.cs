/*
 * Outermost JSON object of an LOV cache request; the attribute writes and reads the wrapped
 * request under the key GetLov_Input instead of the property name.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    public partial class GetLovCacheRequestRoot
    {
        [JsonPropertyName("GetLov_Input")]
        public GetLovCacheRequest GetLovInput { get; set; }
    }
}
