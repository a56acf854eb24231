using Toolbox.Mobile.Assessments.Model.SupportPlan;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Assessments.Repositories;

/// <summary>
/// Exact (not probable) matches of a local support-plan item to the server's copy, used to pick
/// the server items whose ids the local ones may take over.
/// </summary>
internal static class SupportPlanMatchExtensions
{
    /// <summary>Same person: first name, last name and relationship to the client, ignoring case.</summary>
    public static bool ExactSupportPlanMatch(this OtherPersonModel local, OtherPersonServiceModel server)
        => server != null
           && string.Equals(local.FirstName, server.FirstName, StringComparison.OrdinalIgnoreCase)
           && string.Equals(local.LastName, server.LastName, StringComparison.OrdinalIgnoreCase)
           && string.Equals(local.RelationshipToClient, server.RelationshipToClient, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Same recommendation under the same classification: the same type (by name), service type
    /// and, where both carry one, classification id.
    /// </summary>
    public static bool ExactSupportPlanClassificationMatch(this RecommendationModel local, RecommendationServiceModel server)
        => server != null
           && string.Equals(local.RecommendationType.ToString(), server.RecommendationType.ToString(), StringComparison.OrdinalIgnoreCase)
           && string.Equals(local.ServiceTypeId ?? string.Empty, server.ServiceTypeId ?? string.Empty, StringComparison.OrdinalIgnoreCase)
           && (string.IsNullOrEmpty(local.RecommendedClassificationId) || string.IsNullOrEmpty(server.RecommendedClassificationId)
               || local.RecommendedClassificationId == server.RecommendedClassificationId);
}
