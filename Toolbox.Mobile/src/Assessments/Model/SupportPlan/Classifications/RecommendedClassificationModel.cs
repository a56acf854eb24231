/*
 * A bindable classification recommendation whose backing fields become generated properties that
 * raise change notifications, with derived flags computed from Category, Classification and
 * OutcomeDescription. The category flags sort categories into a main set and a broader set, and
 * IsCHSP falls back to the classification text when Category is unset. IsApproved, IsDraft and
 * IsOutcomeActioned judge state relative to the assessment being worked on, using
 * IsDelegateApproved and AssessmentId. ProbableMatch scores how likely another instance is the
 * same record, so matching can work even when Ids differ.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;

public partial class RecommendedClassificationModel : BaseModel
{
    #region Properties

    #region Derived

    /// <summary>
    /// Sah classifications including SaH and AT and HM.
    /// </summary>
    public bool IsSAH => Category switch
    {
        ClassificationCategoryTypeModel.SaHClass => true,
        ClassificationCategoryTypeModel.TransitionedHCPClass => true,
        ClassificationCategoryTypeModel.SaHRCP => true,
        ClassificationCategoryTypeModel.SaHEOL => true,
        ClassificationCategoryTypeModel.AT => true,
        ClassificationCategoryTypeModel.HM => true,
        ClassificationCategoryTypeModel.SpecifiedNeeds => true,
        _ => false
    };

    /// <summary>
    /// Narrower than IsSAH: only the four main categories, leaving out AT, HM and SpecifiedNeeds.
    /// </summary>
    public bool IsMainSAH => Category switch
    {
        ClassificationCategoryTypeModel.SaHClass => true,
        ClassificationCategoryTypeModel.TransitionedHCPClass => true,
        ClassificationCategoryTypeModel.SaHRCP => true,
        ClassificationCategoryTypeModel.SaHEOL => true,
        _ => false
    };

    /// <summary>
    /// True for a main category and also when no category is set, so an uncategorised entry groups
    /// with the main ones; any other set category, such as AT, HM or CHSP, gives false.
    /// </summary>
    public bool IsMainSAHAndNonATHM => IsMainSAH || !Category.HasValue;

    public bool IsTransitionedHCP => Category == ClassificationCategoryTypeModel.TransitionedHCPClass;

    public bool IsSAHClass => Category == ClassificationCategoryTypeModel.SaHClass;

    public bool IsEOL => Category == ClassificationCategoryTypeModel.SaHEOL;

    public bool IsAT => Category == ClassificationCategoryTypeModel.AT;

    public bool IsHM => Category == ClassificationCategoryTypeModel.HM;

    public bool IsSpecifiedNeeds => Category == ClassificationCategoryTypeModel.SpecifiedNeeds;

    public bool IsRCP => Category == ClassificationCategoryTypeModel.SaHRCP;

    /// <summary>
    /// Case-insensitive match on the outcome description text; a null description gives false.
    /// </summary>
    public bool IsSecondUnit => OutcomeDescription?.Equals("Second Unit", StringComparison.OrdinalIgnoreCase) ?? false;

    /// <summary>
    /// CHSP as a classification.
    /// </summary>
    public bool IsCHSP => Category.HasValue ? Category == ClassificationCategoryTypeModel.CHSP : Classification?.Equals("CHSP", StringComparison.OrdinalIgnoreCase) ?? false;
    /// <summary>
    /// Reads only the classification text and ignores Category; a null classification gives false.
    /// </summary>
    public bool IsIneligibleForSAHCHSP => Classification?.Equals("Ineligible for CHSP/SaH", StringComparison.OrdinalIgnoreCase) ?? false;

    /// <summary>
    /// Approval needs a non-empty current id and an explicit delegate approval; outside an SPR
    /// start, an approval recorded by the current assessment itself does not count. Example:
    /// AssessmentId "A", current "A", isSPR false gives false, while isSPR true gives true.
    /// </summary>
    public bool IsApproved(string currentAssessmentId, bool isSPR)
    {
        //Requires
        if (string.IsNullOrEmpty(currentAssessmentId))
            return false;

        // A null IsDelegateApproved counts as not approved, so only an explicit true passes.
        if (!IsDelegateApproved.GetValueOrDefault())
            return false;

        //If it's the start for an SPR all approvals are valid.
        return isSPR || currentAssessmentId != AssessmentId;
    }

    /// <summary>
    /// A draft has no delegate decision yet (null, not false) and was raised by the current
    /// assessment.
    /// </summary>
    public bool IsDraft(string currentAssessmentId) =>
        !IsDelegateApproved.HasValue &&
        currentAssessmentId == AssessmentId;

    /// <summary>
    /// Only a draft can be actioned, and only an Accepted or Overridden outcome counts; any other
    /// outcome or null gives false.
    /// </summary>
    public bool IsOutcomeActioned(string currentAssessmentId)
    {
        //Draft
        if (!IsDraft(currentAssessmentId))
            return false;

        return Outcome == ClassificationOutcomeTypeModel.Accepted ||
                           Outcome == ClassificationOutcomeTypeModel.Overridden;
    }

    #region Matching

    /// <summary>
    /// Returns a match that wraps this instance with a confidence from 0 to 1 for how likely the
    /// given model is the same record.
    /// </summary>
    public ProbableMatch<RecommendedClassificationModel> ProbableMatch(RecommendedClassificationModel model)
    {
        var ret = new ProbableMatch<RecommendedClassificationModel>
        {
            Model = this
        };

        // With no candidate, the match is returned with Confidence left unset.
        if (model == null)
            return ret;

        // An Id match settles it at full confidence and skips the field checks below.
        if (Id.ProbablyEqual(model.Id))
        {
            ret.Confidence = 1.0;
            return ret;
        }

        // Each of the three checks below adds one point. For example, a matching classification
        // and assessment with differing prior-approval flags gives 2/3, about 0.67.
        double total = 0;
        double maxPoints = 3;

        if (Classification.ProbablyEqual(model.Classification))
            total++;

        if (AssessmentId.ProbablyEqual(model.AssessmentId))
            total++;

        // Equal flags score, including when both are null; a null on this side also scores against
        // an explicit false on the other model.
        if (IsPriorApproval == model.IsPriorApproval ||
            (!IsPriorApproval.HasValue && model.IsPriorApproval == false))
            total++;

        ret.Confidence = total / maxPoints;

        return ret;
    }

    #endregion

    #endregion

    /// <summary>
    /// Starts as a new GUID string, so an unsaved instance already has an Id that ProbableMatch
    /// compares first.
    /// </summary>
    [Notify]
    private string _id = Guid.NewGuid().ToString();

    /// <summary>
    /// ClassificationCategoryType. 
    /// </summary>
    [Notify]
    [AlsoNotify(nameof(IsSAHClass))]
    [AlsoNotify(nameof(IsTransitionedHCP))]
    [AlsoNotify(nameof(IsRCP))]
    [AlsoNotify(nameof(IsEOL))]
    [AlsoNotify(nameof(IsAT))]
    [AlsoNotify(nameof(IsHM))]
    [AlsoNotify(nameof(IsMainSAH))]
    [AlsoNotify(nameof(IsMainSAHAndNonATHM))]
    [AlsoNotify(nameof(IsSAH))]
    [AlsoNotify(nameof(IsSpecifiedNeeds))]
    [AlsoNotify(nameof(IsCHSP))]
    private ClassificationCategoryTypeModel? _category;

    /// <summary>
    /// OdsClassificationClassType. 
    /// </summary>
    [Notify]
    private ClassificationClassTypeModel? _classificationType;

    /// <summary>
    /// IsCHSP reads this text only when Category is null, but both derived flags read it, so both
    /// are re-raised whenever it changes.
    /// </summary>
    [Notify]
    [AlsoNotify(nameof(IsCHSP))]
    [AlsoNotify(nameof(IsIneligibleForSAHCHSP))]
    private string _classification;

    [Notify]
    private ClassificationOutcomeTypeModel? _outcome;

    [Notify]
    private string _outcomeReason;

    [Notify]
    [AlsoNotify(nameof(IsSecondUnit))]
    private string _outcomeDescription;

    [Notify]
    private string _rcpPromptRejectReason;

    [Notify]
    private string _rcpPromptRejectDescription;

    [Notify]
    private string _latentSAH;

    /// <summary>
    /// Compared with the current assessment id to tell a draft from an approval carried over from
    /// another assessment.
    /// </summary>
    [Notify]
    private string _assessmentId;

    /// <summary>
    /// Three states; during matching, null on this instance is treated like false.
    /// </summary>
    [Notify]
    private bool? _isPriorApproval;

    /// <summary>
    /// Starts as an empty collection instead of null.
    /// </summary>
    [Notify]
    private ObservableCollection<RecommendationModel> _recommendations = new ObservableCollection<RecommendationModel>();
    
    /// <summary>
    /// Null marks an undecided draft, true an approval; false is neither approved nor a draft.
    /// </summary>
    [Notify]
    private bool? _isDelegateApproved;

    [Notify]
    private string _delegateConfirmationReason;

    [Notify]
    private DateTimeOffset? _recommendedStartDate;

    #endregion
}
