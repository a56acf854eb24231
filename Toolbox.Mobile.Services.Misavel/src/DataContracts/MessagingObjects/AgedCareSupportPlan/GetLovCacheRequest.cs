/*
 * Holds the input payload of an LOV cache request, written under the JSON key GetLovCacheInput
 * because no attribute or naming policy renames it.
 */
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan
{
    public partial class GetLovCacheRequest
    {
        public GetLovCacheInput GetLovCacheInput { get; set; }
    }
}
