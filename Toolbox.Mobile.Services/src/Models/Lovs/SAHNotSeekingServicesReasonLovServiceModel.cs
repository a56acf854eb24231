/*
 * Adds a ParentCode string to the base list-of-values fields.
 */
namespace Toolbox.Mobile.Services.Models.Lovs;

public class SAHNotSeekingServicesReasonLovServiceModel : LovServiceModel
{
    public string ParentCode { get; set; }
}
