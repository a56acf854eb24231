/*
 * Converts MISAVEL support-plan data contracts into the app's service models, mostly through
 * partial methods whose bodies Mapperly generates from the attributes on them. Where contract and
 * model names differ, MapProperty pairs them, and dotted paths reach through wrapper objects to
 * the item collection inside. MapValue writes fixed values. Two hand-written methods first call a
 * generated Basic mapping and then set one more field from a source string. The hand-written and
 * default-marked methods are the ones Mapperly picks when it converts the same types inside larger
 * mappings, such as the support plan output down to its recommendation lists.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Riok.Mapperly.Abstractions;
using Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan;
using Toolbox.Mobile.Services.Misavel.DataContracts.MessagingObjects.AgedCareSupportPlan;
using Toolbox.Mobile.Services.Models.EnumTypes;
using Toolbox.Mobile.Services.Models.SupportPlan;
using Toolbox.Mobile.Services.Models.SupportPlan.Classifications;
using Toolbox.Mobile.Services.Models.SupportPlan.Recommendations;
using Toolbox.Mobile.Services.Models.SupportPlan.Review;

namespace Toolbox.Mobile.Services.Misavel.Mappers;

public static partial class MISAVELDataContractsToServiceModelMapper
{
  #region From Questionaire

  /// <summary>
  /// The questionnaire and its questions are mapped only by matching member names, as no attributes
  /// rename anything.
  /// </summary>
  public static partial QuestionnaireServiceModel? ToQuestionnaireServiceModel(this HcpHighPriorityReasonQuestionaire? model);

  public static partial QuestionServiceModel? ToQuestionServiceModel(this HCPHighPriorityQuestion? model);

  #endregion

  #region From RecommendationGoal

  /// <summary>
  /// Only the identifier is renamed; every other goal member is matched by name.
  /// </summary>
  [MapProperty(nameof(RecommendationGoal.GoalId), nameof(GoalServiceModel.Id))]
  public static partial GoalServiceModel? ToGoalServiceModel(this RecommendationGoal? model);

  #endregion

  #region From OtherRecommendation

  /// <summary>
  /// The goals sit in a wrapper object whose RecommendationGoal member holds the items, so the
  /// dotted path flattens them into AssociatedGoals. Nothing here sets RecommendationType from
  /// TypeOfSupport; the hand-written method below does that.
  /// </summary>
  [MapProperty("AssociatedGoalList.RecommendationGoal", nameof(RecommendationServiceModel.AssociatedGoals))]
  [MapProperty(nameof(OtherRecommendation.RecommendedEndDate), nameof(RecommendationServiceModel.EndDate))]
  [MapProperty(nameof(OtherRecommendation.RecommendationId), nameof(RecommendationServiceModel.Id))]
  [MapProperty(nameof(OtherRecommendation.ReadOnly), nameof(RecommendationServiceModel.IsReadOnly))]
  [MapProperty(nameof(OtherRecommendation.ReasonComments), nameof(RecommendationServiceModel.Comments))]
  public static partial RecommendationServiceModel? ToRecommendationServiceModelBasic(this OtherRecommendation? model);

  /// <summary>
  /// This is marked as the default so that Mapperly calls it, and not the Basic variant, wherever
  /// it maps an OtherRecommendation inside another mapping, such as the OtherRecommendations list.
  /// The type-of-support step then runs for every nested item. It is non-null in and out, as the
  /// list items are, since only then Mapperly uses a hand-written method for them. Its attributes
  /// repeat the Basic ones because the method is written by hand.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty("AssociatedGoalList.RecommendationGoal", nameof(RecommendationServiceModel.AssociatedGoals))]
  [MapProperty(nameof(OtherRecommendation.RecommendedEndDate), nameof(RecommendationServiceModel.EndDate))]
  [MapProperty(nameof(OtherRecommendation.RecommendationId), nameof(RecommendationServiceModel.Id))]
  [MapProperty(nameof(OtherRecommendation.ReadOnly), nameof(RecommendationServiceModel.IsReadOnly))]
  [MapProperty(nameof(OtherRecommendation.ReasonComments), nameof(RecommendationServiceModel.Comments))]
  public static RecommendationServiceModel ToRecommendationServiceModel(this OtherRecommendation model)
  {
    // A null argument returns null before the Basic call, so the null-forgiving dereferences below
    // only run on a result mapped from a real object.
    if (model == null)
    {
      return null;
    }
    // The Basic call copies every mapped member; the switch then only overwrites
    // RecommendationType.
    var recommendationServiceModel = ToRecommendationServiceModelBasic(model);

    // The match is exact and case-sensitive. For example, "Reablement" becomes Reablement, while
    // "reablement", an empty string or any other text leaves RecommendationType as the Basic
    // mapping set it.
    switch (model.TypeOfSupport)
    {
      case "Linking Support":
        recommendationServiceModel!.RecommendationType = RecommendationTypeServiceModel.LinkingSupport;
        break;
      case "Reablement":
        recommendationServiceModel!.RecommendationType = RecommendationTypeServiceModel.Reablement;
        break;
    }

    return recommendationServiceModel;
  }

  #endregion

  #region From ServiceRecommendation

  /// <summary>
  /// RecommendationType is fixed to ServiceRecommendation by MapValue, whatever the source holds.
  /// Goals and sub-types come out of their wrapper objects through the dotted paths.
  /// </summary>
  [MapProperty(nameof(ServiceRecommendation.ID), nameof(RecommendationServiceModel.Id))]
  [MapValue(nameof(RecommendationServiceModel.RecommendationType), RecommendationTypeServiceModel.ServiceRecommendation)]
  [MapProperty(nameof(ServiceRecommendation.ActionResponsibilities),
    nameof(RecommendationServiceModel.ActionResponsibilities))]
  [MapProperty(nameof(ServiceRecommendation.IsReadOnly),
    nameof(RecommendationServiceModel.IsReadOnly))]
  [MapProperty("Goals.RecommendationGoal", nameof(RecommendationServiceModel.AssociatedGoals))]
  [MapProperty("ServiceSubTypes.ServiceRecommendationSubType", nameof(RecommendationServiceModel.ServiceSubTypes))]
  //ignored as same information is in 'Recommendation' and/or 'TypeOfSupport'
  [MapProperty(nameof(ServiceRecommendation.ChspCategory), nameof(RecommendationServiceModel.CHSPCategory))]
  [MapProperty(nameof(ServiceRecommendation.ClassificationId), nameof(RecommendationServiceModel.RecommendedClassificationId))]
  [MapProperty(nameof(ServiceRecommendation.CreateDate), nameof(RecommendationServiceModel.CreatedDateTime))]
  public static partial RecommendationServiceModel? ToRecommendationServiceModelBasic(this ServiceRecommendation? model);

  /// <summary>
  /// The ServiceRecommendation overload is marked as the default, like the OtherRecommendation one,
  /// and is non-null in and out, as the list items are, since only then Mapperly uses a hand-written
  /// method for them. Where Mapperly maps a ServiceRecommendation inside a generated mapping, it
  /// calls this method, so the delegate flag is set there too.
  /// </summary>
  [UserMapping(Default = true)]
  public static RecommendationServiceModel ToRecommendationServiceModel(this ServiceRecommendation model)
  {
    if (model == null)
    {
      return null;
    }
    var recommendationServiceModel = ToRecommendationServiceModelBasic(model);
    // The flag stays three-valued. With a null DelegateConfirmation it stays null. Otherwise it is
    // lower-cased with the current culture and compared with "yes": "Yes" and "YES" give true,
    // while "No" or "" give false.
    recommendationServiceModel!.IsDelegateConfirmed = model.DelegateConfirmation != null
      ? model.DelegateConfirmation.ToLower() == "yes"
      : null;

    return recommendationServiceModel;
  }

  #endregion

  #region From NoCareType

  /// <summary>
  /// Every NoCareType maps to a recommendation whose type is always NoCareType. The four reason and
  /// application members are named explicitly.
  /// </summary>
  [UserMapping(Default = true)]
  [MapValue(nameof(RecommendationServiceModel.RecommendationType), RecommendationTypeServiceModel.NoCareType)]
  [MapProperty(nameof(NoCareType.AssessmentId), nameof(RecommendationServiceModel.AssessmentId))]
  [MapProperty(nameof(NoCareType.ReasonForNoCare), nameof(RecommendationServiceModel.ReasonForNoCare))]
  [MapProperty(nameof(NoCareType.ReasonForNoCareComment), nameof(RecommendationServiceModel.ReasonForNoCareComment))]
  [MapProperty(nameof(NoCareType.HasAppliedForCare), nameof(RecommendationServiceModel.HasAppliedForCare))]
  public static partial RecommendationServiceModel? ToRecommendationServiceModel(this NoCareType? model);

  #endregion

  #region From GoalsAndRecommendationsServiceModel

  /// <summary>
  /// Each recommendation list, the validation messages and the areas of concern are read through
  /// their wrapper's single item member, and the other members are mapped directly. Nested
  /// recommendation items are converted by whichever methods above are marked as the default for
  /// their type.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty("ValidationMessages.String", nameof(GoalsAndRecommendationsServiceModel.ValidationMessages))]
  [MapProperty("ServiceRecommendations.ServiceRecommendation",
    nameof(GoalsAndRecommendationsServiceModel.ServiceRecommendations))]
  [MapProperty("GeneralRecommendations.GeneralRecommendation",
    nameof(GoalsAndRecommendationsServiceModel.GeneralRecommendations))]
  [MapProperty("CareRecommendations.CareRecommendation",
    nameof(GoalsAndRecommendationsServiceModel.CareRecommendations))]
  [MapProperty("OtherRecommendations.OtherRecommendation",
    nameof(GoalsAndRecommendationsServiceModel.OtherRecommendations))]
  [MapProperty("AreaOfConcerns.AreaOfConcern", nameof(GoalsAndRecommendationsServiceModel.AreaOfConcerns))]
  [MapProperty(nameof(GoalsAndRecommendations.NoCareType), nameof(GoalsAndRecommendationsServiceModel.NoCareType))]
  [MapProperty(nameof(GoalsAndRecommendations.LivingArrangements),
    nameof(GoalsAndRecommendationsServiceModel.LivingArrangements))]
  [MapProperty(nameof(GoalsAndRecommendations.RecommendedAssessment),
    nameof(GoalsAndRecommendationsServiceModel.RecommendedAssessment))]
  //ignored as mapper doesn't suppor conversion from/to Model,
  public static partial GoalsAndRecommendationsServiceModel? ToGoalsAndRecommendationsServiceModel(
    this GoalsAndRecommendations? model);

  /// <summary>
  /// The source and target names differ only in letter case, and that case difference is what these
  /// attributes bridge.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty(nameof(UserSeekingServices.IsHcpSeekingServicesIndicator),
    nameof(UserSeekingServicesServiceModel.IsHCPSeekingServicesIndicator))]
  [MapProperty(nameof(UserSeekingServices.HomeCarePriorityChangeReason),
    nameof(UserSeekingServicesServiceModel.HomeCarePriorityChangeReason))]
  [MapProperty(nameof(UserSeekingServices.HomeCarePriorityChangeReasonOther),
    nameof(UserSeekingServicesServiceModel.HomeCarePriorityChangeReasonOther))]
  public static partial UserSeekingServicesServiceModel? ToUserSeekingServicesServiceModel(this UserSeekingServices? model);

  #endregion

  #region From ClientMotivations

  /// <summary>
  /// Validation messages and motivations are unwrapped from their wrappers. Each Motivation is then
  /// converted by the default Motivation mapping below.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty("ValidationMessages.String", nameof(ClientMotivationsServiceModel.ValidationMessages))]
  [MapProperty("MotivationList.Motivation", nameof(ClientMotivationsServiceModel.Motivations))]
  public static partial ClientMotivationsServiceModel? ToClientMotivationsServiceModel(
    this ClientMotivations? model);

  /// <summary>
  /// The options of each motivation are unwrapped the same way and converted by the option mapping
  /// that follows.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty("MotivationOptions.MotivationOption", nameof(MotivationServiceModel.MotivationOptions))]
  public static partial MotivationServiceModel? ToMotivationServiceModel(this Motivation? model);

  [UserMapping(Default = true)]
  public static partial MotivationOptionServiceModel? ToMotivationOptionServiceModel(
    this MotivationOption? model);

  #endregion

  #region From CareConsiderations

  /// <summary>
  /// Considerations are unwrapped from their wrapper and converted one by one by the
  /// CareConsideration mapping below.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty("ValidationMessages.String", nameof(CareConsiderationsServiceModel.ValidationMessages))]
  [MapProperty("Considerations.CareConsideration", nameof(CareConsiderationsServiceModel.Considerations))]
  public static partial CareConsiderationsServiceModel? ToCareConsiderationsServiceModel(
    this CareConsiderations? model);

  [UserMapping(Default = true)]
  public static partial CareConsiderationServiceModel? ToCareConsiderationServiceModel(
    this CareConsideration? model);

  #endregion

  #region From AssociatedPeople

  /// <summary>
  /// Other people are unwrapped from the OtherPeople wrapper and converted one by one by the
  /// OtherPerson mapping below.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty("ValidationMessages.String", nameof(AssociatedPeopleServiceModel.ValidationMessages))]
  [MapProperty("OtherPeople.OtherPerson", nameof(AssociatedPeopleServiceModel.OtherPeople))]
  public static partial AssociatedPeopleServiceModel? ToAssociatedPeopleServiceModel(
    this AssociatedPeople? model);

  [UserMapping(Default = true)]
  public static partial OtherPersonServiceModel? ToOtherPersonServiceModel(this OtherPerson? model);

  #endregion

  #region From AssessmentSummary
  /// <summary>
  /// Apart from the unwrapped validation messages, the summary maps by member name.
  /// </summary>
  [UserMapping(Default = true)]
  [MapProperty("ValidationMessages.String", nameof(AssessmentSummaryServiceModel.ValidationMessages))]
  public static partial AssessmentSummaryServiceModel? ToAssessmentSummaryServiceModel(
    this AssessmentSummary? model);
  #endregion

  #region From Assessment
  /// <summary>
  /// Default = false keeps this method from being the automatic choice for
  /// Assessment-to-EpisodeAssessmentServiceModel conversions inside other mappings.
  /// </summary>
  [UserMapping(Default = false)]
  [MapProperty(nameof(Assessment.AssessmentId), nameof(EpisodeAssessmentServiceModel.Id))]
  [MapProperty(nameof(Assessment.IATOutcome), nameof(EpisodeAssessmentServiceModel.IATOutcome))]
  public static partial EpisodeAssessmentServiceModel? ToEpisodeAssessmentServiceModel(
    this Assessment? model);
  #endregion

  #region From MergeSupportPlanOutput

  /// <summary>
  /// This is the top-level support plan mapping. ValidationErrors feeds ValidationMessages, and
  /// AssessmentSummary feeds the plural AssessmentsSummary. Assessments and recommended
  /// classifications are read through their wrappers' item members.
  /// </summary>
  [MapProperty(nameof(MergeSupportPlanOutput.ValidationErrors), nameof(SupportPlanServiceModel.ValidationMessages))]
  [MapProperty("Assessments.Assessment", nameof(SupportPlanServiceModel.Assessments))]
  [MapProperty(nameof(MergeSupportPlanOutput.AssessmentSummary), nameof(SupportPlanServiceModel.AssessmentsSummary))]
  [MapProperty("RecommendedClassifications.RecommendedClassification",
    nameof(SupportPlanServiceModel.RecommendedClassifications))]
  public static partial SupportPlanServiceModel? ToSupportPlanServiceModel(
    this MergeSupportPlanOutput? model);
  #endregion

  #region From Review
  /// <summary>
  /// The full name picks the data-contract Review class as the source type.
  /// </summary>
  [MapProperty("ValidationMessages.String", nameof(ReviewServiceModel.ValidationMessages))]
  public static partial ReviewServiceModel? ToReviewServiceModel(
    this Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.Review? model);
  #endregion

  #region From IdentifiedNeeds
  /// <summary>
  /// Needs and other considerations are unwrapped from string wrappers. The source
  /// ValidationMessages are deliberately ignored, so they never reach IdentifiedNeedsServiceModel
  /// through this method.
  /// </summary>
  [MapProperty("SummaryOfNeeds.String", nameof(IdentifiedNeedsServiceModel.Needs))]
  [MapProperty(nameof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.IdentifiedNeeds.CanReopenAsessment), nameof(IdentifiedNeedsServiceModel.CanReopenAsessment))]
  [MapProperty("OtherConsiderations.String", nameof(IdentifiedNeedsServiceModel.OtherConsiderations))]
  [MapperIgnoreSource(nameof(Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.IdentifiedNeeds.ValidationMessages))]
  public static partial IdentifiedNeedsServiceModel? ToIdentifiedNeedsServiceModelBasic(
    this Toolbox.Mobile.Services.Misavel.DataContracts.BusinessObjects.SupportPlan.IdentifiedNeeds? model);
  #endregion

}
