/*
 * Holds a facility list reply: transaction status, the facilities and paging output, each nullable
 * and set independently.
 */
using Toolbox.Mobile.Services.Misavel.DataContracts.Common;

namespace Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.Facilities
{
    public class ListFacilityOutput
    {
        public TransactionStatus? TransactionStatus { get; set; }
        public FacilityList? FacilityList { get; set; }
        public PagingControlOutput? PagingControlOutput { get; set; }
    }
}
