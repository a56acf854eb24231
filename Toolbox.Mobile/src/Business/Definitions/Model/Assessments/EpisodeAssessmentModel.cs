using System.Text.Json.Serialization;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Summary;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Review;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Core.Common;

namespace Toolbox.Mobile.Business.Definitions.Model.Assessments;

/// <summary>
/// Episode assessment model
/// </summary>
public partial class EpisodeAssessmentModel : BaseAssessmentModel
{
    #region Declarations

    /// <summary>
    /// Gets the previous assessment from the support plan summary
    /// </summary>
    public EpisodeAssessmentModel PreviousAssessment => SupportPlanSummary?.Assessments?.FirstOrDefault(x => x.ServerAssessmentId == _previousAssessmentId);

    /// <summary>
    /// Checks to see if the version number of the assessment is an SOLDAZO version
    /// </summary>
    [JsonIgnore]
    public bool IsSOLDAZO => SoldazoVersionNumber?.GetMajorVersionNumber() < 10;

    /// <summary>
    /// Checks to see if the assessment is on the exceptional circumstances pathway
    /// </summary>
    [JsonIgnore]
    public bool IsECPathway => !string.IsNullOrWhiteSpace(_exceptionalCircumstancesStage);

    /// <summary>
    /// Gets the date of the first intervention.
    /// </summary>
    [JsonIgnore]
    [DependsOn(nameof(Assessment))]
    public DateTime DateOfFirstIntervention
    {
        get
        {
            string interventionDate = Assessment?.Answers?.FirstOrDefault(x => x.Question?.QuestionTitle == "TRI.global_DateOfTriage_Dte.5")?.AnswerValue;

            // A missing or empty triage answer falls back to the current date, so the result
            // changes from day to day until the answer is filled in.
            DateTime? stringValue = string.IsNullOrEmpty(interventionDate) ? DatetimeHelper.GetCurrentDate : DatetimeHelper.ParseDateTime(interventionDate, false);

            // Assumes the parse helper returns a value here; a null result would throw on .Value.
            return stringValue.Value;
        }
    }

    /// <summary>
    /// Check to see if the DEMMI assessment has been completed.
    /// </summary>
    [DependsOn(nameof(Assessment))]
    public bool IsDemmiAssessmentCompleted
    {
        get
        {
            string isRecommendingRespiteCare = Assessment?.Answers?.FirstOrDefault(x => x.Question?.ServerId == "client_RecommendRespiteCare_Bln")?.AnswerValue;

            if (isRecommendingRespiteCare == null)
            {
                isRecommendingRespiteCare = string.Empty;
            }

            // The comparison is case-sensitive, so only the exact string "true" counts; null was
            // mapped to empty above so this is false.
            bool recommendingRespiteCare = isRecommendingRespiteCare == "true";

            string isAssessed = Assessment?.Answers?.FirstOrDefault(x => x.Question?.ServerId == "client_EvaluatedDEMMI_Bln")?.AnswerValue;

            if (isAssessed == null)
            {
                isAssessed = string.Empty;
            }

            bool assessed = isAssessed == "true";

            int? score = Assessment?.Answers?.FirstOrDefault(x => x.Question?.QuestionTitle == "DEM.total.22")?.AnswerScore;

            // A missing score defaults to -1, so only a recorded score of 0 or more counts; a
            // score of 0 is still valid.
            bool hasScore = score.GetValueOrDefault(-1) >= 0;

            // All three conditions must hold: respite care is recommended, DEMMI was evaluated and
            // a total score exists.
            return recommendingRespiteCare && assessed && hasScore;
        }
    }
    #endregion

    /// <summary>
    /// Sets the details of the clincial supervisor who completed the assessment under guidance (or not)
    /// </summary>
    /// <param name="assessorId"></param>
    /// <param name="firstName"></param>
    /// <param name="lastName"></param>
    /// <param name="completingUnderGuidance"></param>
    public void SetClinicalSupervisor(string assessorId, string firstName, string lastName, bool? completingUnderGuidance = true)
    {
        // Only answers already in the list are updated; no answer is added when a question is
        // missing, and Assessment must not be null.
        foreach (var answer in Assessment.Answers)
        {
            switch (answer.Question?.ServerId)
            {
                case "global_SupervisingClinicalAssessorAssessementID":
                    answer.AnswerValue = assessorId;
                    break;
                case "global_ClinicalDeclaration_Bln":
                    // A null flag leaves the existing declaration answer untouched, while the
                    // other supervisor fields are always overwritten.
                    if (completingUnderGuidance != null)
                    {
                        // The stored text "Yes"/"No" must match what GetClinicalSupervisor parses,
                        // and the score 1/0 is what the IsClinicalDeclaration checks read.
                        answer.AnswerValue = completingUnderGuidance.Value == false ? "No" : "Yes";
                        answer.AnswerScore = completingUnderGuidance.Value == false ? 0 : 1;
                    }
                    break;
                case "global_SupervisingClinicalAssessorFirstName":
                    answer.AnswerValue = firstName; break;
                case "global_SupervisingClinicalAssessorLastName":
                    answer.AnswerValue = lastName; break;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Gets the details of the supervising clinician
    /// </summary>
    /// <returns></returns>
    public (string supervisorId, string firstName, string lastName, bool? guidance) GetClinicalSupervisor()
    {
        string controlId = null;
        string firstName = null;
        string lastName = null;
        bool? completingUnderGuidance = null;

        foreach (var answer in Assessment.Answers)
        {
            switch (answer.Question?.ServerId)
            {
                case "global_SupervisingClinicalAssessorAssessementID":
                    controlId = answer.AnswerValue; break;
                case "global_ClinicalDeclaration_Bln":
                    // Blank text gives null (not answered); any text other than exactly "Yes"
                    // reads as false.
                    completingUnderGuidance = !string.IsNullOrWhiteSpace(answer.AnswerValue)
                        ? answer.AnswerValue == "Yes" :
                        null;
                    break;
                case "global_SupervisingClinicalAssessorFirstName":
                    firstName = answer.AnswerValue; break;
                case "global_SupervisingClinicalAssessorLastName":
                    lastName = answer.AnswerValue; break;
            }
        }

        // Fields whose questions are absent come back null.
        return (controlId, firstName, lastName, completingUnderGuidance);
    }

    /// <summary>
    /// Whether a clinical declaration is required; the question-based rule is in the assessments layer's override.
    /// </summary>
    public virtual bool ShouldShowClinicalDeclarationRequirement() => false;

    /// <summary>
    /// Checks to see if the declaration has been completed.
    /// </summary>
    public bool IsClinicalDeclarationCompleted()
    {
        // This lookup matches on ControlId, whereas SetClinicalSupervisor matches on
        // Question.ServerId.
        var declarationCompleted = Assessment?.Answers?.FirstOrDefault(x => x.ControlId == "global_ClinicalDeclaration_Bln")?.AnswerScore;

        // A score of 0 ("No") always counts as completed, whether or not a supervising clinician
        // ID is present.
        if (declarationCompleted == 0) return true;

        if (declarationCompleted == null)
        {

            // With no declaration score, completion depends only on whether the declaration is
            // required; when it is not shown, an unanswered declaration counts as completed.
            return !ShouldShowClinicalDeclarationRequirement();
        }

        string controlId = Assessment?.Answers?.FirstOrDefault(x => x.ControlId == "global_SupervisingClinicalAssessorAssessementID")?.AnswerValue;

        // No Clinician control ID implies the IAT was completed by a support worker in this case a "No" response counts as completed. 
        return declarationCompleted == 1 && controlId != null;
    }

    /// <summary>
    /// Determines the outcome of the clinical declaration.
    /// </summary>
    [JsonIgnore]
    [DependsOn(nameof(Assessment))]
    public bool IsClinicalDeclarationNo
    {
        get
        {
            var declarationCompleted = Assessment?.Answers?.FirstOrDefault(x => x.ControlId == "global_ClinicalDeclaration_Bln")?.AnswerScore;
            return declarationCompleted == 0;
        }
    }


    /// <summary>
    /// Determines the outcome of the clinical declaration.
    /// </summary>
    [JsonIgnore]
    [DependsOn(nameof(Assessment))]
    public bool IsClinicalDeclarationYes
    {
        get
        {
            var declarationCompleted = Assessment?.Answers?.FirstOrDefault(x => x.ControlId == "global_ClinicalDeclaration_Bln")?.AnswerScore;
            return declarationCompleted == 1;
        }
    }

    /// <summary>
    /// Checks to see if teh IAT has been finalised
    /// </summary>
    [DependsOn(nameof(Assessment))]
    public bool IsFinalised
    {
        get
        {
            var finalised = Assessment?.Answers?.FirstOrDefault(x => x.ControlId == "global_FinaliseIAT_Bln")?.AnswerScore;

            // Only a score of exactly 1 means finalised; null or any other score gives false.
            return finalised == 1;
        }
    }

    #region Trigger Values

    /// <summary>
    /// Backing range variable for triage start date, based on date of triage or date added if not available
    /// </summary>
    private DateTimeOffset? _triageStartDate;

    /// <summary>
    /// Triage start date
    /// </summary>
    [JsonIgnore]
    [DependsOn(nameof(Assessment))]
    public DateTimeOffset? TriageStartDate
    {
        get
        {
            // The value is read from the answers only once and then cached; later edits to the
            // triage date answer are not picked up unless TriageStartDate is set again, for
            // example back to null.
            if (_triageStartDate == null)
            {
                var value = Assessment?.Answers?.FirstOrDefault(x => x.ControlId == "global_DateOfTriage_Dte")?.AnswerValue;

                // A missing answer leaves the cache null, so the lookup is retried on every get
                // until the answer exists.
                if (value != null)
                {
                    _triageStartDate = DatetimeHelper.ParseDateTimeOffset(value, false);
                }
            }

            return _triageStartDate;
        }

        set => _triageStartDate = value;
    }
    #endregion
};
