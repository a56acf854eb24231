/*
 * Two login kinds: Biometrics (0) and LocalPassword (1).
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum LoginTypeServiceModel
    {
        Biometrics, LocalPassword
    }
}
