/*
 * A bindable record for one recommendation in an assessment support plan. Each [Notify] field
 * becomes a change-notifying property through the PropertyChanged source generator. Read-only
 * helpers derive classification flags, the first service subtype and a grouping label from the
 * stored values. IsApproved and IsDraft classify the record against a current assessment id using
 * the delegate confirmation. ProbableMatch scores how closely another recommendation of the same
 * type resembles this one, as the fraction of compared fields that match.
 */
using PropertyChanged.SourceGenerator;
using System.Collections.ObjectModel;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.SupportPlan.Classifications;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Assessments.Model.SupportPlan.Recommendations;

[GenerateModelConfiguration]
public partial class RecommendationModel : BaseModel
{
	/// <summary>
	/// Each new instance starts with a freshly generated GUID string as its Id. ProbableMatch
	/// compares Ids first, so a shared Id short-circuits scoring.
	/// </summary>
	[Notify] string _id = Guid.NewGuid().ToString();
	[Notify] private RecommendationTypeModel _recommendationType;
	/// <summary>Where the recommendation came from (an informal support found during the assessment, ...).</summary>
	[Notify] private RecommendationSourceTypes? _source;
	/// <summary>The safety planning culture the recommendation was made under.</summary>
	[Notify] private string _safetyPlanningCultureId;
	/// <summary>Whether the recommendation has been completed.</summary>
	[Notify] private CompletionStatus? _completionStatus;
	[Notify] private string _actionResponsibility;
	/// <summary>
	/// Starts empty rather than null. GeneralRecommendation and ServiceRecommendation matching
	/// compare it as a sequence.
	/// </summary>
	[Notify] private ObservableCollection<string> _actionResponsibilities = [];
	[Notify] private string _actionResponsibilityComments;
	[Notify] private string _assessmentId;
	[Notify] private DateTimeOffset? _createDate;
	[Notify] private string _createdBy;
	[Notify] private string _description;
	[Notify] private string _episodeId;
	[Notify] private DateTimeOffset? _emergencyCareStartDate;
	[Notify] private bool? _isEmergencyCare;
	[Notify] private bool? _isReadOnly;
	[Notify] private string _addedOn;
	[Notify] private string _minimumPackageLevel;
	[Notify] private bool? _priorApproval;
	[Notify] private string _priority;
	[Notify] private string _recommendedBy;
	[Notify] private bool? _requiresDelegateApproval;
	[Notify] private DateTimeOffset? _reviewDate;
	[Notify] private DateTimeOffset? _startDate;
	/// <summary>
	/// Only the first element feeds ServiceSubTypeName and ServiceSubTypeId. The whole sequence is
	/// compared in ProbableMatch.
	/// </summary>
	[Notify] private ObservableRangeCollection<RecommendationAndServiceSubTypeModel> _serviceSubTypes = [];
	[Notify] private string _serviceType;
	[Notify] private string _serviceTypeId;
	[Notify] private string _typeOfSupport;
	[Notify] private bool _hasDelegateDecision;
	[Notify] private DateTimeOffset? _endDate;
	[Notify] private bool? _isPriorApproved;
	[Notify] private ObservableRangeCollection<GoalModel> _associatedGoals = [];
	/// <summary>
	/// Returns false both when the collection is null and when it is empty.
	/// </summary>
	public bool HasGoals => AssociatedGoals?.Any() ?? false;
	[Notify] private string _frequency;
	[Notify] private string _intensity;
	[Notify] private string _otherIntensityComment;
	[Notify] private string _consentStatus;
	[Notify] private string _consentComment;
	[Notify] private ObservableCollection<ServiceReferralModel> _serviceReferralSummary = [];
	[Notify] private ObservableCollection<ProviderPreferenceModel> _providerPreferenceSummary = [];
	[Notify] private string _actionCode;
	[Notify] private bool? _isDelegateConfirmed;
	[Notify] private string _delegateComment;
	[Notify] private string _approvalId;
	[Notify] private string _previousApprovalId;
	[Notify] private bool _isUrgentServices;
	[Notify] private string _consentReferralCode;
	[Notify] private string _referralCode;
	[Notify] private string _recommendedOutcome;
	[Notify] private string _outcomeReason;
	[Notify] private string _hCPPriority;
	[Notify] private DateTimeOffset? _createdDateTime;
	[Notify] private ServiceDelegateInfoModel _serviceDelegateInfo;
	[Notify] private ServiceDeliveryModel _serviceDeliveryInfo;
	[Notify] private ProviderPreferenceModel _providerPreference;
	[Notify] private string _approvedLevel;
	[Notify] private QuestionnaireModel _hcpHighPriorityReasonQuestionnaire;
	[Notify] private string _serviceId;
	[Notify] private string _serviceReason;
	[Notify] private bool? _userSeekingServicesIndicator;
	[Notify] private string _reasonForNoCare;
	[Notify] private string _reasonForNoCareComment;
	[Notify] private bool? _demmiNotCompletedFlag;
	[Notify] private string _demmiNotCompletedReason;
	[Notify] private bool? _exceptionalCircumstancesApply;
	[Notify] private ObservableCollection<string> _exceptionalCircumstances = [];
	[Notify] private string _recommendationLivingArrangementType;
	[Notify] private string _comments;
	[Notify] private string _comprehensiveAssessmentId;
	[Notify] private string _reason;
	[Notify] private string _assessmentType;
	[Notify] private bool? _consent;
	[Notify] private string _status;
	[Notify] private bool _issuedReferralExist;
	[Notify] private string _confirmRecommendation;
	[Notify] private string _recommendationRejectionReason;
	[Notify] private string _reasonForPeriodOfSupport;
	[Notify] private bool? _hasAppliedForCare;
	/// <summary>
	/// Most helper flags below read from this object and fall back to false when it is null.
	/// </summary>
	[Notify] private RecommendedClassificationModel _recommendedClassification;
	[Notify] private string _recommendedClassificationId;
	[Notify] private string _serviceGroup;
	[Notify] private string _goalsAndRecommendationsId;

	/// <summary>
	/// Returns true only when all three hold: both assessment ids are non-empty, the Id is remote,
	/// and the ids differ. For example, server "A" and AssessmentId "B" with a remote Id gives
	/// true; the same ids with a non-remote Id give false.
	/// </summary>
	public bool IsForADifferentAssessment(string serverAssessmentId)
	{
		var isDifferent = false;

		if (!string.IsNullOrEmpty(serverAssessmentId) &&
			!string.IsNullOrEmpty(AssessmentId) &&
			(Id?.IsRemoteId() ?? false))
		{
			isDifferent = AssessmentId != serverAssessmentId;
		}

		return isDifferent;
	}

	// Helper Properties
	public ClassificationCategoryTypeModel? ClassificationCategory
		=> RecommendedClassification?.Category;

	/// <summary>
	/// A null classification compares unequal to Ongoing, so the result is false rather than null.
	/// </summary>
	public bool IsOngoing => RecommendedClassification?.ClassificationType ==
							 ClassificationClassTypeModel.Ongoing;

	public bool IsShortTerm
		=> RecommendedClassification?.ClassificationType ==
		   ClassificationClassTypeModel.ShortTerm;

	/// <summary>
	/// With a classification type the label is "&lt;type description&gt; - &lt;ServiceType&gt;".
	/// Without one it is ServiceType alone, which may be null.
	/// </summary>
	public string ServiceTypeGrouping
		=> RecommendedClassification?.ClassificationType.HasValue ?? false
			? $"{RecommendedClassification.ClassificationType.Value.ToDescriptionString()} - {ServiceType!}"
			: ServiceType;

	public string ServiceSubTypeName
		=> ServiceSubTypes?.FirstOrDefault()?.ServiceSubType?.Value;

	public string ServiceSubTypeId
		=> ServiceSubTypes?.FirstOrDefault()?.ServiceSubTypeId;

	public bool IsSAH => RecommendedClassification?.IsSAH ?? false;

	/// <summary>
	/// True when DatetimeHelper.DaysFromDate gives a negative count for the date part of EndDate. A
	/// null EndDate is passed through to the helper as null.
	/// </summary>
	public bool IsEndDated => DatetimeHelper.DaysFromDate(EndDate?.Date) < 0;

	public bool IsTransitionedHCP => RecommendedClassification?.IsTransitionedHCP ?? false;

	public bool IsSAHClass => RecommendedClassification?.IsSAHClass ?? false;

	public bool IsEOL => RecommendedClassification?.IsEOL ?? false;

	public bool IsAT => RecommendedClassification?.IsAT ?? false;

	public bool IsHM => RecommendedClassification?.IsHM ?? false;
	public bool IsSpecifiedNeeds => RecommendedClassification?.IsSpecifiedNeeds ?? false;
	public bool IsRCP => RecommendedClassification?.IsRCP ?? false;
	/// <summary>
	/// Set by a case-insensitive comparison of AddedOn with a fixed text. A null AddedOn yields
	/// false.
	/// </summary>
	public bool IsTransitionedMpspNatsicfacp
		=> AddedOn?.Equals("MPSP NATSIFACP Deeming", StringComparison.OrdinalIgnoreCase) ?? false;

	/// <summary>
	/// Requires a non-empty current id and IsDelegateConfirmed exactly true. When isSPR is false,
	/// the recommendation must also belong to a different assessment. For example, a confirmed
	/// record from assessment "X" viewed under "Y" is approved, but under "X" it is approved only
	/// when isSPR is true.
	/// </summary>
	public bool IsApproved(string currentAssessmentId, bool isSPR)
		=> !string.IsNullOrEmpty(currentAssessmentId) &&
		   (IsDelegateConfirmed ?? false) &&
		   (isSPR || currentAssessmentId != AssessmentId);

	/// <summary>
	/// A draft is unconfirmed (IsDelegateConfirmed still null, not false) and belongs to the
	/// current assessment.
	/// </summary>
	public bool IsDraft(string currentAssessmentId)
		=> !string.IsNullOrEmpty(currentAssessmentId) &&
		   IsDelegateConfirmed == null &&
		   currentAssessmentId == AssessmentId;

	/// <summary>
	/// Confidence becomes matched fields divided by compared fields, or 1.0 on a probable Id match.
	/// The result always carries this instance as Model.
	/// </summary>
	public ProbableMatch<RecommendationModel> ProbableMatch(RecommendationModel model)
	{
		var pm = new ProbableMatch<RecommendationModel> { Model = this };

		// With a null model or a different RecommendationType, Confidence is never assigned and
		// keeps its initial value.
		if (model != null && model.RecommendationType == RecommendationType)
		{
			if (Id.ProbablyEqual(model.Id, false))
			{
				pm.Confidence = 1.0;
			}
			else
			{
				var matches = 0.0;
				var total = 0.0;

				// The assessment id counts as one compared field for every type except these four.
				// Those four add their own fields below instead.
				if (RecommendationType != RecommendationTypeModel.LivingArrangement &&
					RecommendationType != RecommendationTypeModel.NoCareType &&
					RecommendationType != RecommendationTypeModel.Reablement &&
					RecommendationType != RecommendationTypeModel.RecommendedAssessment)
				{
					total++;

					if (AssessmentId.ProbablyEqual(model.AssessmentId, false))
					{
						matches++;
					}
				}

				switch (RecommendationType)
				{
					case RecommendationTypeModel.GeneralRecommendation:
						if (Description.ProbablyEqual(model?.Description, false))
						{
							matches++;
						}

						if (ActionResponsibilities.SequenceProbablyEqual(model?.ActionResponsibilities))
						{
							matches++;
						}

						if (ActionResponsibilityComments.ProbablyEqual(model?.ActionResponsibilityComments))
						{
							matches++;
						}

						// Together with the assessment id the denominator is 4. For example, three
						// matching fields out of four give 0.75.
						total += 3;
						break;
					case RecommendationTypeModel.LinkingSupport:
						if (ReasonForPeriodOfSupport.ProbablyEqual(model?.ReasonForPeriodOfSupport))
						{
							matches++;
						}
						if (Comments.ProbablyEqual(model?.Comments))
						{
							matches++;
						}
						if (StartDate.ProbablyEqual(model?.StartDate))
						{
							matches++;
						}
						if (EndDate.ProbablyEqual(model?.EndDate))
						{
							matches++;
						}
						// The denominator is 5 here, since the assessment id is also counted.
						total += 4;
						break;
					case RecommendationTypeModel.LivingArrangement:
						if (RecommendationLivingArrangementType.ProbablyEqual(model?.RecommendationLivingArrangementType))
						{
							matches++;
						}
						if (Comments.ProbablyEqual(model?.Comments))
						{
							matches++;
						}
						// The assessment id is excluded for this type, so the denominator is
						// exactly 2.
						total += 2;
						break;
					case RecommendationTypeModel.NoCareType:
						if (ReasonForNoCare.ProbablyEqual(model?.ReasonForNoCare))
						{
							matches++;
						}
						if (ReasonForNoCareComment.ProbablyEqual(model?.ReasonForNoCareComment))
						{
							matches++;
						}
						total += 2;
						break;
					case RecommendationTypeModel.Reablement:
						if (ReasonForPeriodOfSupport.ProbablyEqual(model?.ReasonForPeriodOfSupport))
						{
							matches++;
						}
						if (Comments.ProbablyEqual(model?.Comments))
						{
							matches++;
						}
						if (StartDate.ProbablyEqual(model?.StartDate))
						{
							matches++;
						}
						if (EndDate.ProbablyEqual(model?.EndDate))
						{
							matches++;
						}
						total += 4;
						break;
					case RecommendationTypeModel.RecommendedAssessment:
						if (Reason.ProbablyEqual(model?.Reason))
						{
							matches++;
						}
						// Consent scores only when it is set and equal. Two null consents do not
						// count as a match.
						if (Consent is not null &&
							Consent == model?.Consent)
						{
							matches++;
						}
						total += 2;
						break;
					case RecommendationTypeModel.ServiceRecommendation:
						// A different service group discards every earlier match, including the
						// assessment id. That leaves 0 of 2 and a confidence of 0.
						if (!ServiceGroup.ProbablyEqual(model?.ServiceGroup))
						{
							matches = 0;
							total++;
						}
						else if (ServiceType != model?.ServiceType ||
								!ServiceSubTypes.SequenceProbablyEqual(model?.ServiceSubTypes, ["ServiceSubTypeId"]))
						{
							matches = 0;
							total++;
						}
						else
						{
							if (Frequency.ProbablyEqual(model?.Frequency))
							{
								matches++;
							}
							if (Intensity.ProbablyEqual(model?.Intensity))
							{
								matches++;
							}
							if (Priority.ProbablyEqual(model?.Priority))
							{
								matches++;
							}
							if (OtherIntensityComment.ProbablyEqual(model?.OtherIntensityComment))
							{
								matches++;
							}
							if (CreateDate.ProbablyEqual(model?.CreateDate))
							{
								matches++;
							}
							if (ReviewDate.ProbablyEqual(model?.ReviewDate))
							{
								matches++;
							}
							if (StartDate.ProbablyEqual(model?.StartDate))
							{
								matches++;
							}
							if (EndDate.ProbablyEqual(model?.EndDate))
							{
								matches++;
							}
							if (ActionResponsibilities.SequenceProbablyEqual(model?.ActionResponsibilities))
							{
								matches++;
							}
							if (IsDelegateConfirmed == model?.IsDelegateConfirmed)
							{
								matches++;
							}
							if (HasDelegateDecision == model?.HasDelegateDecision)
							{
								matches++;
							}
							if (IsReadOnly == model?.IsReadOnly)
							{
								matches++;
							}
							if (ActionCode == model?.ActionCode)
							{
								matches++;
							}

							// With the assessment id the denominator is 14. For example, seven
							// matches give 0.5.
							total += 13;
						}
						break;
					// The denominator is the 5 base fields plus 1 for the assessment id, plus 2
					// for a "Home Care Package" prefix, plus 2 for "Residential Respite Care",
					// plus 1 unless the type is "No Care Approval". Only this instance's
					// ServiceType selects these extras. For example, "Home Care Package Level 2"
					// gives 6 + 2 + 1 = 9.
					case RecommendationTypeModel.CareRecommendation:
						if (ServiceType == model?.ServiceType)
						{
							matches++;
						}
						if (ServiceSubTypes.SequenceProbablyEqual(model?.ServiceSubTypes))
						{
							matches++;
						}
						if (ServiceReason.ProbablyEqual(model?.ServiceReason))
						{
							matches++;
						}
						if (Priority.ProbablyEqual(model?.Priority, false))
						{
							matches++;
						}

						if (EmergencyCareStartDate.ProbablyEqual(model?.EmergencyCareStartDate))
						{
							matches++;
						}
						if (ServiceType?.StartsWith("Home Care Package") ?? false)
						{
							if (HCPPriority.ProbablyEqual(model?.HCPPriority))
							{
								matches++;
							}
							if (MinimumPackageLevel.ProbablyEqual(model?.MinimumPackageLevel))
							{
								matches++;
							}
							total += 2;
						}
						if (ServiceType == "Residential Respite Care")
						{
							// The flag scores only when both sides are true. A shared false or
							// null does not count.
							if (DemmiNotCompletedFlag == true &&
								DemmiNotCompletedFlag == model?.DemmiNotCompletedFlag)
							{
								matches++;
							}
							if (DemmiNotCompletedReason.ProbablyEqual(model?.DemmiNotCompletedReason))
							{
								matches++;
							}
							total += 2;
						}
						if (ServiceType is not "No Care Approval")
						{
							if (EndDate.ProbablyEqual(model?.EndDate))
							{
								matches++;
							}
							total++;
						}
						total += 5;
						break;
				}

				// Every path above adds at least 1 to total, so this division never divides by
				// zero.
				pm.Confidence = matches / total;
			}
		}
		return pm;
	}
}
