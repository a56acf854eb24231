using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Assessments.Ui.Factories.Validators;

namespace Toolbox.Mobile.Assessments.Ui.Factories;

/// <summary>
/// Gives the rule validator of one form: assessment type, assessment version and UI version, as in
/// the validator class names (AssessmentValidator_IAT_12_0_1_0 is IAT 12.0, UI 1.0).
/// </summary>
public class AssessmentValidatorFactory : IAssessmentValidatorFactory
{
    public IAssessmentValidator CreateAssessmentValidator(string type, double assessmentVersion, double uiVersion)
    {
        var key = FormattableString.Invariant($"{type?.ToUpperInvariant()}_{assessmentVersion:0.0}_{uiVersion:0.0}").Replace('.', '_');
        return key switch
        {
            "ANACC_1_0_1_3" => new AssessmentValidator_ANACC_1_0_1_3(),
            "IAT_11_0_1_0" => new AssessmentValidator_IAT_11_0_1_0(),
            "IAT_12_0_1_0" => new AssessmentValidator_IAT_12_0_1_0(),
            "IAT_12_1_1_0" => new AssessmentValidator_IAT_12_1_1_0(),
            _ => throw new NotSupportedException($"No assessment validator for {type} {assessmentVersion} (UI {uiVersion})")
        };
    }
}
