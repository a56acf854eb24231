/*
 * Outermost request envelope, nested as root, then request, then input.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class ListFacilityRequestRoot
    {
        public ListFacilityRequest? ListFacilityRequest { get; set; }
    }
}
