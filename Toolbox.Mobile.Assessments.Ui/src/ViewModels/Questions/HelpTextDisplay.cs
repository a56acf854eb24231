/*
 * Declares a three-member enum whose first member, Default, is the zero value and so the default
 * of any unassigned field of this type.
 */
namespace Toolbox.Mobile.Assessments.Ui.ViewModels.Questions
{
    public enum HelpTextDisplay
    {
        Default,
        FullScreen,
        Section
    }
}
