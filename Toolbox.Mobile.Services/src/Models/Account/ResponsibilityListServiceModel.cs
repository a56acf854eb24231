/*
 * Wraps a list of ResponsibilityServiceModel items; the list itself can be null.
 */
namespace Toolbox.Mobile.Services.Models.Account;

public class ResponsibilityListServiceModel
{
    public List<ResponsibilityServiceModel>? Responsibility { get; set; }
}
