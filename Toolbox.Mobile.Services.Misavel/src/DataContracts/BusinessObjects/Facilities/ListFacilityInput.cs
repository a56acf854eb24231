/*
 * Builds the search criteria for a facility list request: optional name and location filters plus
 * paging.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class ListFacilityInput
    {
        /// <summary>
        /// Each filter is left out of the serialized JSON when null, so an unset filter is omitted
        /// rather than sent as null.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string? Name { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string? Suburb { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string? State { get; set; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string? Postcode { get; set; }

        /// <summary>
        /// Defaults to page 1 with 10 per page, so an input built without paging still asks for the
        /// first ten facilities.
        /// </summary>
        public PagingControlInput PagingControlInput { get; set; } = new PagingControlInput { PageNumber = 1, PageSize = 10 };
    }
}
