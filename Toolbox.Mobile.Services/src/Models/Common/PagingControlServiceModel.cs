/*
 * Holds one total record count as an int, which stays zero until a caller sets it.
 */
namespace Toolbox.Mobile.Services.Models.Common;

public class PagingControlServiceModel
{
    public int TotalRecords { get; set; }
}
