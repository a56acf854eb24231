/*
 * Wraps ListFacilityOutput, one level inside ListFacilityResponseRoot.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class ListFacilityResponse
    {
        public ListFacilityOutput? ListFacilityOutput { get; set; }
    }
}
