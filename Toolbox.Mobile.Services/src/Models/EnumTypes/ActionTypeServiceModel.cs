/*
 * Two gesture kinds, Click and Swipe, valued 0 and 1.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum ActionTypeServiceModel
    {
        Click,
        Swipe
    }
}
