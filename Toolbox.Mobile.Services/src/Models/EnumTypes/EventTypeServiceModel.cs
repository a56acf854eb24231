/*
 * Seven event kinds, Screen through Other, valued 0 to 6.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum EventTypeServiceModel
    {
        Screen,
        Timing,
        Action,
        Authentication,
        Anacc,
        System,
        Other
    }
}
