/*
 * Wraps ListFacilityInput one level down, inside ListFacilityRequestRoot.
 */
namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class ListFacilityRequest
    {
        public ListFacilityInput? ListFacilityInput { get; set; }
    }
}
