/*
 * Outermost response envelope, nested as root, then response, then output.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class ListFacilityResponseRoot
    {
        public ListFacilityResponse? ListFacilityResponse { get; set; }
    }
}
