/*
 * Two property decorations, Mutable and Important, valued 0 and 1.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes;

public enum DecorationServiceModel
{
    Mutable,
    Important
}
