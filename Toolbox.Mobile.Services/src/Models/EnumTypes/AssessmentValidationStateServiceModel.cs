/*
 * None (0) or one of two version-no-longer-supported states.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes
{
    public enum AssessmentValidationStateServiceModel
    {
        None,
        AssessmentVersionNoLongerSupported,
        UIAssessmentVersionNoLongerSupported
    }
}
