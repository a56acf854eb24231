namespace Toolbox.Mobile.Assessments.Pipelines;

/// <summary>
/// Factory interface for creating instances of IAssessmentValidator.
/// </summary>
public interface IAssessmentValidatorFactory
{
    /// <summary>
    /// Creates an instance of IAssessmentValidator based on the provided assessment type and UI version.
    /// </summary>
    /// <param name="type">The type of the assessment.</param>
    /// <param name="assessmentVersion">The version of the assessment.</param>
    /// <param name="uiVersion">The version of the UI.</param>
    /// <returns>An instance of IAssessmentValidator.</returns>
    IAssessmentValidator CreateAssessmentValidator(string type, double assessmentVersion, double uiVersion);
}
