/*
 * Adds a decimal Amount to the base list-of-values fields.
 */
namespace Toolbox.Mobile.Services.Models.Lovs;

public class ClassificationLovServiceModel : LovServiceModel
{
    public decimal Amount { get; set; }
}
