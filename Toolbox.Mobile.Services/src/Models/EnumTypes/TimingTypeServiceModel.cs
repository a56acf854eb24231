/*
 * Five timing kinds, Section through Other, valued 0 to 4.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum TimingTypeServiceModel
    {
        Section,
        Screen,
        API, 
        Action,
        Other
    }
}
