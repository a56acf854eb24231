using System.Linq;
using Toolbox.Mobile.Assessments.Extensions;
using System.Text.Json.Serialization;
using Toolbox.Mobile.Business.Definitions.Extensions;
using Toolbox.Mobile.Business.Definitions.Model.Assessments;
using Toolbox.Mobile.Core;

namespace Toolbox.Mobile.Assessments.Model.Assessments;

public class EpisodeAssessmentModel : Business.Definitions.Model.Assessments.EpisodeAssessmentModel
{
    /// <summary>
    /// Hides the base property with a narrower type; the getter casts, so a base value of another
    /// model type throws instead of returning null.
    /// </summary>
    public new AssessmentModel? Assessment
    {
        get => (AssessmentModel?)base.Assessment;
        set => base.Assessment = value;
    }
    /// <summary>
    /// A question based on an attribute
    /// to indicate a clinical declaration is required
    /// based on the ANSWER of the question being true
    /// i.e. ClinicalDeclarationTrigger
    /// </summary>
    public override bool ShouldShowClinicalDeclarationRequirement()
    {
        bool declarationRequired = false;
        // Assessment is dereferenced without a null check here, unlike in
        // HasMoreThanOnePrimaryHealthCondition.
        foreach(var answer in Assessment.Answers)
        {
            if(answer?.Question != null && answer.Question.HasAttribute("ClinicalDeclarationTrigger"))
            {
                var attr = answer.Question.GetAttribute("ClinicalDeclarationTrigger");
                if (attr != null && attr.Value!=null)
                {
                    // Each trigger rule is evaluated against the whole assessment, not only this
                    // answer; the first true result stops the loop.
                    declarationRequired = Assessment.ExecuteLinq(attr.Value, Assessment.AssessmentValidator);
                    if (declarationRequired)
                    {
                        break;
                    }
                }
            }
        }
        return declarationRequired;
    }
    /// <summary>
    /// This is used to determine if the episode has more than one primary health condition.
    /// </summary>
    public bool HasMoreThanOnePrimaryHealthCondition
    {
        get
        {
            var count = Assessment?.Answers?.Where(x => x.IsPrimaryHealthcondition)?.Count();
            // A null assessment or answer list gives a null count, and null > 1 is false.
            return (count > 1);
        }
    }
}
