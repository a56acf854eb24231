/*
 * Decorator kinds; Secure is the only member, valued 0.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes;

public enum DecoratorServiceModel
{
    Secure
}
