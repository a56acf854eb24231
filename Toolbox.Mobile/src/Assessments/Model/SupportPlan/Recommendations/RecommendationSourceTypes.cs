namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

/// <summary>
/// Where a recommendation came from. Informal supports found during the assessment are kept
/// locally when a finalised plan is merged with the server's.
/// </summary>
public enum RecommendationSourceTypes
{
    FoundInformal,
}
