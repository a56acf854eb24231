/*
 * Declares Mapperly mappings that turn service-layer opportunity, referral, goal and review
 * models, plus several string-coded values, into business models; Mapperly generates the partial
 * method bodies at compile time. Single-item mappers carry the attribute configuration, and
 * collection mappers reuse them for each element. The Response helpers check their nullable
 * wrapper for null before passing its Value to the single-item mapper. The string-only methods
 * declare conversions from text to the enum model types.
 */
using System.Text.Json;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Business.Model.EnumTypes;
using QuestionRelationshipServiceModel = Toolbox.Mobile.Services.Models.Questions.QuestionRelationshipServiceModel;
using QuestionServiceModel = Toolbox.Mobile.Services.Models.Questions.QuestionServiceModel;
using PageModel = Toolbox.Mobile.Assessments.Model.Questions.PageModel;
using QuestionModel = Toolbox.Mobile.Assessments.Model.Questions.QuestionModel;
using QuestionRelationshipModel = Toolbox.Mobile.Assessments.Model.Questions.QuestionRelationshipModel;
using AutoFilterRuleModel = Toolbox.Mobile.Assessments.Model.Questions.AutoFilterRuleModel;
using CalculationModel = Toolbox.Mobile.Assessments.Model.Questions.CalculationModel;

namespace Toolbox.Mobile.Assessments.Mappers;

public static partial class ServiceToBusinessModelMapper
{
    #region Structs model

    #region aml-model-opportunityModel

    /// <summary>
    /// nameof yields only the simple member name, so nameof(MappingServiceModel.DueDate) is just
    /// "DueDate", and Mapperly resolves it against OpportunityServiceModel and OpportunityModel.
    /// The two dates, ClassificationStatus and Stage go through the named converter methods instead
    /// of direct assignment. The generated code never assigns FilterOptions, Selected or Priority,
    /// so they keep whatever the target type initialises them to.
    /// </summary>
    [MapProperty(nameof(MappingServiceModel.DueDate), nameof(OpportunityModel.DueDate), Use = nameof(DateTimeToDateOnly))]
    [MapProperty(nameof(MappingServiceModel.LastActivityDate), nameof(OpportunityModel.LastActivityDate), Use = nameof(DateTimeToDateOnly))]
    [MapProperty(nameof(OpportunityServiceModel.ClassificationStatus), nameof(OpportunityModel.ClassificationStatus), Use = nameof(MapToClassificationStatusModel))]
    [MapProperty(nameof(OpportunityServiceModel.Stage), nameof(OpportunityModel.Stage), Use = nameof(MapToStageProgressModel))]
    [MapperIgnoreTarget(nameof(OpportunityModel.FilterOptions))]
    [MapperIgnoreTarget(nameof(OpportunityModel.Selected))]
    [MapperIgnoreTarget(nameof(MappingModel.Priority))]
    private static partial OpportunityModel MapToOpportunityModel(OpportunityServiceModel source);

    /// <summary>
    /// Mapperly builds the result by mapping each element through MapToOpportunityModel, so the
    /// property rules above apply to every item.
    /// </summary>
    private static partial ICollection<OpportunityModel> MapToOpportunity(ICollection<OpportunityServiceModel> source);

    /// <summary>
    /// A null wrapper yields null without calling the mapper; otherwise the wrapped Value is
    /// mapped, so a missing response becomes a null model.
    /// </summary>
    private static OpportunityModel? MapToOpportunityResponse(OpportunityServiceModelResponse? source) => source is null ? null : MapToOpportunityModel(source.Value);

    #endregion

    #region aml-model-referralModel

    /// <summary>
    /// Uses the same property scheme as opportunities.
    /// nameof(OpportunityServiceModel.ClassificationStatus) still resolves to the plain name
    /// "ClassificationStatus", so it selects the member of that name on ReferralServiceModel and
    /// ReferralModel.
    /// </summary>
    [MapProperty(nameof(MappingServiceModel.DueDate), nameof(ReferralModel.DueDate), Use = nameof(DateTimeToDateOnly))]
    [MapProperty(nameof(MappingServiceModel.LastActivityDate), nameof(ReferralModel.LastActivityDate), Use = nameof(DateTimeToDateOnly))]
    [MapProperty(nameof(OpportunityServiceModel.ClassificationStatus), nameof(OpportunityModel.ClassificationStatus), Use = nameof(MapToClassificationStatusModel))]
    [MapProperty(nameof(ReferralServiceModel.Stage), nameof(ReferralModel.Stage), Use = nameof(MapToStageProgressModel))]
    [MapperIgnoreTarget(nameof(ReferralModel.FilterOptions))]
    [MapperIgnoreTarget(nameof(ReferralModel.Selected))]
    [MapperIgnoreTarget(nameof(MappingModel.Priority))]
    private static partial ReferralModel MapToReferralModel(ReferralServiceModel source);

    /// <summary>
    /// Maps each referral through MapToReferralModel, so its ignored targets and converters hold
    /// for every element.
    /// </summary>
    private static partial ICollection<ReferralModel> MapToReferral(ICollection<ReferralServiceModel> source);

    /// <summary>
    /// Same null check as MapToOpportunityResponse: null in gives null out, otherwise Value is
    /// mapped.
    /// </summary>
    private static ReferralModel? MapToReferralResponse(ReferralServiceModelResponse? source) => source is null ? null : MapToReferralModel(source.Value);

    #endregion

    #region aml-model-referralStatusModel

    /// <summary>
    /// This method and the other string-parameter declarations below have Mapperly generate a
    /// string-to-enum conversion into the named model type.
    /// </summary>
    private static partial ReferralStatusModel MapToReferralStatusModel(string source);

    #endregion

    #region aml-model-priorityModel

    private static partial PriorityModel MapToPriorityModel(string source);

    #endregion

    #region aml-model-requestTypeModel

    private static partial RequestTypeModel MapToRequestTypeModel(string source);

    #endregion

    #region aml-model-referralStatusReasonModel

    private static partial ReferralStatusReasonModel MapToReferralStatusReasonModel(string source);

    #endregion

    #region aml-model-assessmentTypeModel

    private static partial AssessmentTypeModel MapToAssessmentTypeModel(string source);

    #endregion

    #region aml-model-classificationCategoryTypeModel

    private static partial ClassificationCategoryTypeModel MapToClassificationCategoryTypeModel(string source);

    #endregion

    #region aml-model-classificationClassTypeModel

    private static partial ClassificationClassTypeModel MapToClassificationClassTypeModel(string source);

    #endregion

    #region aml-model-classificationOutcomeTypeModel

    private static partial ClassificationOutcomeTypeModel MapToClassificationOutcomeTypeModel(string source);

    #endregion

    #region aml-model-noteTypeModel

    private static partial NoteTypeModel MapToNoteTypeModel(string source);

    #endregion

    #region aml-model-noteStatusTypeModel

    private static partial NoteStatusTypeModel MapToNoteStatusTypeModel(string source);

    #endregion

    #region aml-model-goalModel

    /// <summary>
    /// Each goal is mapped through the single-item goal mapping Mapperly finds for
    /// GoalServiceModel.
    /// </summary>
    private static partial ICollection<GoalModel> MapToGoal(ICollection<GoalServiceModel> source);

    /// <summary>
    /// Hands the unwrapped Value to MapToGoalModel, so goal property rules live in that method
    /// rather than here.
    /// </summary>
    private static GoalModel? MapToGoalResponse(GoalServiceModelResponse? source) => source is null ? null : MapToGoalModel(source.Value);

    #endregion

    #region aml-model-goalStatusTypeModel

    private static partial GoalStatusTypeModel MapToGoalStatusTypeModel(string source);

    #endregion

    #region aml-model-reviewModel

    /// <summary>
    /// Elements are converted one by one through the single-item review mapping.
    /// </summary>
    private static partial ICollection<ReviewModel> MapToReview(ICollection<ReviewServiceModel> source);

    /// <summary>
    /// A null wrapper short-circuits to null; otherwise MapToReviewModel handles the Value.
    /// </summary>
    private static ReviewModel? MapToReviewResponse(ReviewServiceModelResponse? source) => source is null ? null : MapToReviewModel(source.Value);

    #endregion

    #region aml-model-reviewTypeModel

    private static partial ReviewTypeModel MapToReviewTypeModel(string source);

    #endregion

    #region aml-model-reviewSubTypeModel

    private static partial ReviewSubTypeModel MapToReviewSubTypeModel(string source);

    #endregion

    #region aml-model-reviewStatusType

    /// <summary>
    /// The last string conversion, producing ReviewStatusTypeModel in the same way as the other
    /// enum types.
    /// </summary>
    private static partial ReviewStatusTypeModel MapToReviewStatusTypeModel(string source);

    #endregion

    #endregion
}
