/*
 * Carries one service type as a fixed set of values. The constructor fills every public readonly
 * field once, and unlike the notifying models the class raises no change notifications.
 */
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan;

public class ServiceTypeModel
{
    public readonly string ServiceId;
    public readonly string Description;
    public readonly string ServiceTypeName;
    public readonly string ServiceTypeId;
    public readonly RecommendationModel Recommendation;
    public readonly RecommendationModel ApprovedRecommendation;
    public readonly string Frequency;
    public readonly string SelectedIntensity;
    public readonly string OtherIntensityComment;
    /// <summary>
    /// Only the reference is fixed. The list passed in is stored as is, so its items can still
    /// change through the caller.
    /// </summary>
    public readonly List<GoalModel> AssociatedGoals;
    public readonly bool IsRemoved;
    public readonly bool IsSelected;

    /// <summary>
    /// The parameters take isSelected before isRemoved, the reverse of the field order, so callers
    /// must match these two booleans by position with care.
    /// </summary>
    public ServiceTypeModel(string serviceId, string description, string serviceTypeName, string serviceTypeId, RecommendationModel recommendation, RecommendationModel approvedRecommendation, string frequency, string selectedIntensity, string otherIntensityComment, List<GoalModel> associatedGoals, bool isSelected, bool isRemoved)
    {
        ServiceId = serviceId;
        Description = description;
        ServiceTypeName = serviceTypeName;
        ServiceTypeId = serviceTypeId;
        Recommendation = recommendation;
        ApprovedRecommendation = approvedRecommendation;
        Frequency = frequency;
        SelectedIntensity = selectedIntensity;
        OtherIntensityComment = otherIntensityComment;
        AssociatedGoals = associatedGoals;
        IsRemoved = isRemoved;
        IsSelected = isSelected;
    }
}
