/*
 * Two system event kinds: Connectivity (0) and Biometrics (1).
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum SystemTypeServiceModel
    {
        Connectivity,
        Biometrics
    }
}
