/*
 * Holds one page of outlet search results plus the paging details that came back with them.
 */
using Toolbox.Mobile.Services.Models.Common;

namespace Toolbox.Mobile.Services.Models.Organisations;

public class OutletSearchResultServiceModel
{
    public List<OutletServiceModel>? Outlets { get; set; }
    public PagingControlServiceModel? PageControl { get; set; }
}
