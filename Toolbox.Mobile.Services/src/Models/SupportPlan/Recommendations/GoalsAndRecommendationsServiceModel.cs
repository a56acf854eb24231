/*
 * Groups recommendations by kind, together with areas of concern, validation messages and the
 * user-seeking-services answers, and flattens them into one list on demand.
 */
namespace Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;

public class GoalsAndRecommendationsServiceModel
{
    public IEnumerable<string>? ValidationMessages { get; set; }
    public IEnumerable<RecommendationServiceModel>? ServiceRecommendations { get; set; }
    public IEnumerable<RecommendationServiceModel>? GeneralRecommendations { get; set; }
    public IEnumerable<RecommendationServiceModel>? CareRecommendations { get; set; }
    public IEnumerable<RecommendationServiceModel>? OtherRecommendations { get; set; }
    public IEnumerable<AreaOfConcernServiceModel>? AreaOfConcerns { get; set; }
    public RecommendationServiceModel? NoCareType { get; set; }
    public RecommendationServiceModel? LivingArrangements { get; set; }
    public RecommendationServiceModel? RecommendedAssessment { get; set; }
    public UserSeekingServicesServiceModel? UserSeekingServices { get; set; }


    /// <summary>
    /// Builds a new list on each call in a fixed order: general, service and care, then the single
    /// no-care-type, recommended assessment and living arrangements entries, then other. Null or
    /// empty groups are skipped, so 2 general, null care, one no-care-type and 1 other give 4
    /// items. AreaOfConcerns and ValidationMessages are left out.
    /// </summary>
    public List<RecommendationServiceModel> GetCombinedRecommendationsForServiceModel()
    {
        var combinedList = new List<RecommendationServiceModel>();

        // A null group yields null from ?.Any(), so comparing with true treats it like an empty
        // group.
        if (GeneralRecommendations?.Any() == true)
        {
            combinedList.AddRange(GeneralRecommendations);
        }

        if (ServiceRecommendations?.Any() == true)
        {
            combinedList.AddRange(ServiceRecommendations);
        }

        if (CareRecommendations?.Any() == true)
        {
            combinedList.AddRange(CareRecommendations);
        }

        if (NoCareType != null )
        {
            combinedList.Add(NoCareType);
        }

        if (RecommendedAssessment != null)
        {
            combinedList.Add(RecommendedAssessment);
        }

        if (LivingArrangements != null)
        {
            combinedList.Add(LivingArrangements);
        }        

        if (OtherRecommendations?.Any() == true)
        {
            combinedList.AddRange(OtherRecommendations);
        }

        return combinedList;
    }
}
