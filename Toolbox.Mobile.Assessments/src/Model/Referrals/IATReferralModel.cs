/*
 * Extends the shared IAT referral model for the mobile assessments layer. A group of permission
 * checks combine the referral's state, the linked episode assessment's status and version, and the
 * user's rights to decide which actions are offered: restore, finalise, convert, upload, backup,
 * start triage and start review. PostInstanceSetup must run once the object is built, because it
 * sets the version-validity flag that several checks read and fills in missing support plan data
 * on the assessment. KPI milestone and due date come from priority, setting, type and a start
 * date, matched against a KpiRepository configuration. The UpdateReferral, UpdateEpisodeAssessment
 * and UpdateClient methods merge another copy into this one and return whether anything changed.
 * Client property changes feed default answers into a named timer that later validates them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Toolbox.Mobile.Assessments.Extensions;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Definitions.Model.Assessments;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Business.Repositories;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Assessments.Model.Referrals
{
    public class IATReferralModel : Business.Definitions.Model.Referrals.IATReferralModel
    {
        /// <summary>
        /// Answers whose defaults were reapplied after a client change wait here until OnValidate
        /// runs. Being a set, it holds each equal answer once, however many client changes occur
        /// before the timer fires.
        /// </summary>
        private readonly HashSet<Toolbox.Mobile.Assessments.Model.Questions.AnswerModel> _updatedAnswersList = new();
        /// <summary>
        /// Stays null until PostInstanceSetup assigns it. While it is null, the IsVersionValid
        /// getter throws.
        /// </summary>
        private bool? _isVersionValid;

        /// <summary>
        /// Timer name shared by ClientOnPropertyChanged, OnValidate, Dispose and the finalizer, so
        /// that each of them acts on the same timer.
        /// </summary>
        private const string AssessmentValidateTimerKey = "AssessmentValidateTimerKey";

        /// <summary>
        /// Hides the base property with the assessments-layer type. The getter casts whatever the
        /// base holds, so a base value of any other non-null type throws InvalidCastException on
        /// read.
        /// </summary>
        public new Toolbox.Mobile.Assessments.Model.Assessments.EpisodeAssessmentModel? Assessment
        {
            get => (Toolbox.Mobile.Assessments.Model.Assessments.EpisodeAssessmentModel?)base.Assessment;
            set => base.Assessment = value;
        }

        /// <summary>The submission of the support plan to the submission service: its upload request id.</summary>
        public string? SubmissionNumber => Assessment?.SupportPlan?.UploadRequestId;

        /// <summary>
        /// Conditions short-circuit from left to right. The user cast and the IsVersionValid read,
        /// which throws before setup, are only reached for a referral that has not started and is
        /// Open. A null user reaching that point throws NullReferenceException.
        /// </summary>
        public override bool IsRestoringAssessmentAllowed(Business.Definitions.Model.UserModel? user)
        {
            return !HasStarted && State == ReferralStateModel.Open && ((Business.Model.UserModel)user!).CanRestoreBackup && IsVersionValid;
        }

        public override bool IsFinalisationAllowed(Business.Definitions.Model.UserModel? user)
        {
            // Every condition must hold. For example, version 10.0 fails the ">= 10.1" test, as
            // does any state other than New. When all pass, the answer depends on the client, and
            // a missing client gives false.
            if (((Business.Model.UserModel)user!).CanIatFinaliseAssessments == true && !IsFinalised && !IsSupportPlanReview && Assessment?.Status == EpisodeAssessmentStatusTypeModel.Active && Assessment?.AssessmentVersionId >= 10.1d && State == ReferralStateModel.New && !IsReassigned && ReferralStateModelMapper.ToDescriptionString(State) != ReferralStateModelMapper.ToDescriptionString(ReferralStateModel.Closed) && !IsClosedWithAnError && IsVersionEnabled)
            {
                return Client?.IsValid ?? false;
            }

            return false;
        }

        /// <summary>
        /// Only a trainee assessor on a version 10.1 or later assessment of a New referral can need
        /// a supervisor.
        /// </summary>
        public bool IsClinicalSupervisorRequired(Business.Definitions.Model.UserModel user)
        {
            if (user.IsTraineeAssessor && Assessment?.AssessmentVersionId >= 10.1d && State == ReferralStateModel.New)
            {
                // if it is a form in continuation, clinical declaration should not be required
                return !IsSupportPlanReview && Assessment?.Status == EpisodeAssessmentStatusTypeModel.Active;
            }

            return false;
        }

        /// <summary>
        /// When no supervisor is required, the declaration counts as complete. When one is required
        /// but there is no assessment, it counts as incomplete.
        /// </summary>
        public bool IsClinicalDeclarationComplete(Business.Definitions.Model.UserModel user)
        {
            if (IsClinicalSupervisorRequired(user))
            {
                return Assessment?.IsClinicalDeclarationCompleted() ?? false;
            }

            return true;
        }

        /// <summary>
        /// Two routes qualify: a not-proceeding assessment on a self or portal referral, or an
        /// active assessment that is finalised. Either way it must be a home support assessment,
        /// and the referral must not be Closed. The user argument is not read.
        /// </summary>
        public override bool IsConvertAssessmentAllowed(Business.Definitions.Model.UserModel user)
        {
            if (Assessment != null
                && ((Assessment.Status == EpisodeAssessmentStatusTypeModel.NotProceeding && (IsSelfReferred || IsReasonPortalReferral))
                    || (Assessment.Status == EpisodeAssessmentStatusTypeModel.Active && Assessment.IsFinalised))
                && Assessment.AssessmentType == AssessmentTypeModel.HomeSupport)
            {
                return State != ReferralStateModel.Closed;
            }

            return false;
        }

        /// <summary>
        /// A null CanConvertToComprehensiveAssessment counts as false.
        /// </summary>
        public bool IsConvertAssessmentAllowedForThisOutlet(Business.Definitions.Model.UserModel user)
        {
            return IsConvertAssessmentAllowed(user) && (CanConvertToComprehensiveAssessment ?? false);
        }

        /// <summary>
        /// With no assessment this is false, which in turn blocks finalisation, upload and backup.
        /// </summary>
        public override bool IsVersionEnabled => Assessment?.IsVersionEnabled ?? false;

        public override bool IsUploadAllowed(Business.Definitions.Model.UserModel? user = null)
        {
            // A null user passes the permission part because of "?? true". Any one blocking flag
            // is enough to refuse the upload.
            if (!(((Business.Model.UserModel?)user)?.CanUploadIatAssessments ?? true)
                || IsReassigned
                || IsClosedWithAnError
                || !IsVersionEnabled
                || IsUnmatched
                || IsUnmatchedClient
                || IsAwaitingDeletion)
            {
                return false;
            }

            // Only a started referral can upload, and then only from a support plan review or from
            // one of the listed assessment statuses.
            if (!IsClosedWithAnError && HasStarted)
            {
                return IsSupportPlanReview
                    || Assessment?.Status == EpisodeAssessmentStatusTypeModel.NotProceeding
                    || Assessment?.Status == EpisodeAssessmentStatusTypeModel.NotProceedingSummary
                    || Assessment?.Status == EpisodeAssessmentStatusTypeModel.Active
                    || Assessment?.Status == EpisodeAssessmentStatusTypeModel.InProgress;
            }

            return false;
        }

        /// <summary>
        /// The first call sets the date, to now when newDate is null. Later calls only move it to
        /// an equal or earlier date: with acceptance on day 5, newDate day 3 is applied and the KPI
        /// recalculated, while day 7 is ignored. The KPI is recalculated only when the date is set.
        /// </summary>
        public void SetAcceptanceDate(DateTimeOffset? newDate, KpiRepository kpiRepository)
        {
            if (!AcceptanceDate.HasValue)
            {
                AcceptanceDate = newDate ?? DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime;

                CalculateKpi(kpiRepository);
            }
            else if (newDate.HasValue && newDate.Value <= AcceptanceDate.Value)
            {
                AcceptanceDate = newDate.Value;

                CalculateKpi(kpiRepository);
            }
        }

        /// <summary>
        /// A null result, from a missing priority or from an exception, leaves Kpi and DueDate
        /// untouched. A result with no matching config copies null milestone and due date over the
        /// existing values.
        /// </summary>
        private void CalculateKpi(KpiRepository kpiRepository)
        {
            var result = CalculateKpiInternal(kpiRepository);
            if (result != null)
            {
                Kpi ??= new();
                Kpi.Milestone = result.Milestone;
                Kpi.DueDate = result.DueDate;
                DueDate = result.DueDate;
                // A null Priority stores null here, despite the null-forgiving operator.
                Kpi.Priority = Priority?.ToDescriptionString()!;
                Kpi.AssessmentSetting = AssessmentSetting;
                Kpi.AssessmentType = AssessmentType;
            }
        }

        /// <summary>
        /// Public entry point for a KPI recalculation that does not go through an acceptance date
        /// change.
        /// </summary>
        public void RecalculateKpi(KpiRepository kpiRepository)
        {
            CalculateKpi(kpiRepository);
        }

        /// <summary>
        /// Triage is refused for read-only referrals, referrals closed with an error, other states,
        /// and users without the start permission. Reaching the final check needs PostInstanceSetup
        /// to have run.
        /// </summary>
        public bool IsStartingTriageAllowed(Business.Definitions.Model.UserModel user)
        {
            if (!IsClosedWithAnError && !IsReadOnly)
            {
                if ((State == ReferralStateModel.New
                    || State == ReferralStateModel.Open
                    || State == ReferralStateModel.TransitioningOut
                    || State == ReferralStateModel.Transferred)
                    && ((Business.Model.UserModel)user).CanStartIatAssessment)
                {
                    return IsVersionValid;
                }
            }

            return false;
        }

        /// <summary>
        /// Unlike the triage and assessment checks, this one does not read IsVersionValid, so it
        /// works before setup.
        /// </summary>
        public bool IsStartingSupportPlanReviewAllowed(Business.Definitions.Model.UserModel user)
        {
            if (IsSupportPlanReview && !IsReadOnly && !IsClosedWithAnError && !HasStarted)
            {
                if ((State == ReferralStateModel.Open
                    || State == ReferralStateModel.TransitioningOut
                    || State == ReferralStateModel.Transferred)
                    && ((Business.Model.UserModel)user).CanStartIatAssessment)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Reading the flag before PostInstanceSetup throws rather than guessing a default.
        /// </summary>
        public override bool IsVersionValid
        {
            get
            {
                if (!_isVersionValid.HasValue)
                {
                    throw new Exception($"Please run the post instance setup.");
                }

                return _isVersionValid.Value;
            }
            protected set
            {
                _isVersionValid = value;
            }
        }

        /// <summary>
        /// Must run before any check that reads IsVersionValid. The version check runs even without
        /// an assessment. Support plan history, summary, last review, UI version and original
        /// priority are each fetched or set only when still missing, so repeated runs keep existing
        /// values.
        /// </summary>
        public async Task PostInstanceSetup(
            AssessmentRepository assessmentRepository,
            VersionRepository versionRepository,
            SupportPlanRepository supportPlanRepository,
            SupportPlanSummaryRepository supportPlanSummaryRepository,
            SupportPlanReviewRepository supportPlanReviewRepository,
            Business.Repositories.UserRepository userRepository,
            IPubSubService pubSubService,
            IAssessmentValidatorFactory assessmentValidatorFactory,
            Business.Managers.LovsManager lovsManager)
        {
            // Runs first and regardless of Assessment, passing a null version id when there is no
            // assessment.
            IsVersionValid = await versionRepository.IsValidAssessmentVersionAsync(
                    AssessmentType,
                    Assessment?.AssessmentVersionId,
                    VersionDateValue);
            if (Assessment != null)
            {
                // Captured so that the loads below do not leave a previously clean assessment
                // marked dirty.
                bool isDirtyBeforePost = Assessment.IsDirty;

                if(Assessment.SupportPlanHistory == null)
                {
                    Assessment.SupportPlanHistory = await supportPlanRepository.GetAsync(ClientId);
                }

                if (Assessment.SupportPlanSummary == null)
                {
                    Assessment.SupportPlanSummary = await supportPlanSummaryRepository.GetAsync(ClientId, false);

                    // The outcome is only backfilled when the summary was loaded in this call. It
                    // is taken from the summary entry whose Id equals ServerAssessmentId.
                    if (string.IsNullOrEmpty(Assessment.IATOutcome))
                    {
                        Assessment.IATOutcome = Assessment.SupportPlanSummary?.Assessments?.FirstOrDefault(a => a.Id == Assessment.ServerAssessmentId)?.IATOutcome;
                    }
                }

                if (Assessment.LastCompletedSupportPlanReview == null)
                {
                    Assessment.LastCompletedSupportPlanReview = await supportPlanReviewRepository.GetLastCompletedAsync(ClientId, null, false);
                }

                // Seeds the original priority once, so later priority changes can be compared
                // against it.
                if (PriorityOriginal == null)
                {
                    PriorityOriginal = Priority;
                }

                if (Assessment.Assessment != null)
                {
                    if(Assessment.Assessment.UIVersion == null)
                    {
                        Assessment.Assessment.UIVersion = await versionRepository.GetUIVersionAsync(this);
                    }

                    // Runs after the UI version is ensured, so the inner assessment sets itself up
                    // with it in place.
                    Assessment.Assessment.PostInstanceSetup(assessmentRepository, pubSubService, assessmentValidatorFactory);
                }

                // A dirty state that existed before setup is kept. Only changes made by the setup
                // itself are cleared.
                if (!isDirtyBeforePost)
                {
                    Assessment.ClearDirty();
                }
            }

            // The referral's own flag is reset to match its children.
            IsDirty = AreChildrenDirty;
        }

        /// <summary>
        /// Builds the lookup key (type label, priority description, setting) and a start date, then
        /// finds a config. The due date is the start's calendar date plus DueDays, at midnight in
        /// the start's offset. For example, a start at 14:30 on day 10 with DueDays 20 gives
        /// midnight on day 30. Any exception is logged and gives null, including a config found
        /// with no start date.
        /// </summary>
        private KpiModel? CalculateKpiInternal(KpiRepository kpiRepository)
        {
            KpiModel? result = null;

            try
            {
                if (Priority != null)
                {
                    // Any type other than the home support description is labelled comprehensive.
                    // A blank setting defaults to the non-hospital description.
                    result = new KpiModel()
                    {
                        AssessmentType = AssessmentType == IATAssessmentTypeModelMapper.ToDescriptionString(IATAssessmentTypeModel.HomeSupport)
                                            ? "Home Support Assessment"
                                            : "Comprehensive Assessment",
                        Priority = PriorityModelMapper.ToDescriptionString((PriorityModel)Priority),
                        AssessmentSetting = string.IsNullOrWhiteSpace(AssessmentSetting) ? AssessmentSettingTypeModelMapper.ToDescriptionString(AssessmentSettingTypeModel.NonHospital) : AssessmentSetting
                    };

                    GetStartDateValues(result);

                    var kpiConfig = kpiRepository.FindConfig(result);

                    if (kpiConfig != null)
                    {
                        result.Milestone = kpiConfig.Milestone;
                        result.CalendarDays = kpiConfig.DueDays;
                        result.DueDate = new DateTimeOffset(result.StartDate!.Value.Date.AddDays(kpiConfig.DueDays), result.StartDate.Value.Offset);
                    }
                }
            }
            catch (Exception ex)
            {
                Loggers.Logger.Exception(ex);
            }

            return result;
        }

        /// <summary>
        /// Picks the KPI start in priority order. An acceptance date is used first, tagged
        /// FirstIntervention when the status is Open or a first intervention date exists, otherwise
        /// tagged Acceptance. Without an acceptance date the issued date is used. With neither,
        /// StartDate stays unset.
        /// </summary>
        private void GetStartDateValues(KpiModel kpiResult)
        {
            if (Status == ReferralStatusModel.Open || (FirstIntervention.Date.HasValue && FirstIntervention.Date.HasValue))
            {
                if (AcceptanceDate.HasValue && AcceptanceDate.HasValue)
                {
                    kpiResult.StartDate = AcceptanceDate.Value;
                    kpiResult.StartEvent = "FirstIntervention";
                    return;
                }
            }

            if (AcceptanceDate.HasValue && AcceptanceDate.HasValue)
            {
                kpiResult.StartDate = AcceptanceDate.Value;
                kpiResult.StartEvent = "Acceptance";
                return;
            }

            if (IssuedDate.HasValue && IssuedDate.HasValue)
            {
                kpiResult.StartDate = IssuedDate.Value;
                kpiResult.StartEvent = "ReferralIssue";
                return;
            }
        }

        /// <summary>
        /// Merges another local referral model into this one and returns true when a compared field
        /// changed. The final SetAcceptanceDate passes the current date back in. That either sets
        /// it to now or recalculates the KPI, and the recalculation can replace the due date and
        /// milestone copied above without affecting the return value.
        /// </summary>
        internal bool UpdateReferral(IATReferralModel referralModel, KpiRepository kpiRepository)
        {
            var isUpdated = false;

            if (OutletName != referralModel.OutletName)
            {
                OutletName = referralModel.OutletName;
                isUpdated = true;
            }

            if (Priority != referralModel.Priority)
            {
                Priority = referralModel.Priority;

                // Always except when its null
                PriorityOriginal ??= Priority;

                isUpdated = true;
            }

            // The Kpi is created when missing so the due date and milestone writes below have a
            // target. Creating it alone does not count as an update.
            if (Kpi == null)
            {
                Kpi = new KpiModel
                {
                    AssessmentSetting = referralModel.AssessmentSetting,
                    AssessmentType = AssessmentType,
                    Priority = Priority?.ToDescriptionString()!
                };
            }

            // A null Kpi on the other model clears this DueDate.
            if (DueDate != referralModel.Kpi?.DueDate)
            {
                DueDate = referralModel.Kpi?.DueDate;
                isUpdated = true;
            }

            if (referralModel.Kpi != null && Kpi.DueDate != referralModel.Kpi.DueDate)
            {
                Kpi.DueDate = referralModel.Kpi.DueDate;
                isUpdated = true;
            }

            // The comparison uses KpiMilestone while the write goes to Kpi.Milestone.
            if (KpiMilestone != referralModel.KpiMilestone)
            {
                Kpi.Milestone = referralModel.KpiMilestone;

                isUpdated = true;
            }

            if (AssessmentSetting != referralModel.AssessmentSetting)
            {
                AssessmentSetting = referralModel.AssessmentSetting;
                isUpdated = true;
            }

            SetAcceptanceDate(AcceptanceDate, kpiRepository);

            return isUpdated;
        }

        /// <summary>
        /// Merges the server's assessment referral data. Priority and the end-of-life fields are
        /// only taken when RequiresDownload is set. In that case the end-of-life fields are
        /// overwritten and counted as an update whether or not they differ.
        /// </summary>
        internal bool UpdateReferral(Services.Models.Assessments.AssessmentsServiceModel assessmentsServiceModel)
        {
            var isUpdated = false;

            var serviceReferralModel = assessmentsServiceModel.AssessmentReferral;

            if (OutletName != serviceReferralModel.OutletName)
            {
                OutletName = serviceReferralModel.OutletName;
                isUpdated = true;
            }

            if (Priority?.ToDescriptionString() != serviceReferralModel.Priority && RequiresDownload)
            {
                Priority = PriorityModelMapper.FromDescriptionString(serviceReferralModel.Priority);

                // Always except when its null
                PriorityOriginal ??= Priority;

                isUpdated = true;
            }

            if (RequiresDownload)
            {
                EndOfLifePathway = EndOfLifePathwayTypeModelMapper.FromDescriptionString(serviceReferralModel.EndOfLifePathway);
                EndOfLifeFormVerification = EndOfLifeFormVerificationTypeModelMapper.FromDescriptionString(serviceReferralModel.EndOfLifeFormVerification);
                EndOfLifeDetails = serviceReferralModel.EndOfLifeDetails;
                isUpdated = true;
            }

            if (DueDate != serviceReferralModel.KpiDueDate)
            {
                DueDate = serviceReferralModel.KpiDueDate;
                isUpdated = true;
            }

            // A null IsDownloaded from the server leaves the local value as it is.
            if (serviceReferralModel.IsDownloaded != null && IsDownloaded != serviceReferralModel.IsDownloaded)
            {
                IsDownloaded = serviceReferralModel.IsDownloaded.Value;
                isUpdated = true;
            }

            // If any one of the three values differs, all three are overwritten together, creating
            // the Kpi when needed.
            if (Kpi?.DueDate != serviceReferralModel.KpiDueDate
                || KpiMilestone != serviceReferralModel.KpiMilestone
                || AssessmentSetting != serviceReferralModel.AssessmentSetting)
            {
                if (Kpi == null)
                {
                    Kpi = new KpiModel();
                }

                Kpi.DueDate = serviceReferralModel.KpiDueDate;
                Kpi.Milestone = serviceReferralModel.KpiMilestone;
                AssessmentSetting = serviceReferralModel.AssessmentSetting;

                isUpdated = true;
            }

            if (serviceReferralModel.HasUrgentServices != HasUrgentServices)
            {
                HasUrgentServices = serviceReferralModel.HasUrgentServices;

                isUpdated = true;
            }

            // Assessment type changes are merged last and also count as an update.
            if (UpdateEpisodeAssessment(assessmentsServiceModel))
            {
                isUpdated = true;
            }

            return isUpdated;
        }

        /// <summary>
        /// Returns false when there is no assessment. An empty type string, or one the mapper does
        /// not recognise, leaves the type unchanged.
        /// </summary>
        internal bool UpdateEpisodeAssessment(Services.Models.Assessments.AssessmentsServiceModel assessmentsServiceModel)
        {
            var isUpdated = false;

            if (Assessment == null)
            {
                return isUpdated;
            }

            Services.Models.Assessments.AssessmentReferralServiceModel serviceReferralModel = assessmentsServiceModel.AssessmentReferral;

            if (!string.IsNullOrEmpty(serviceReferralModel.AssessmentType))
            {
                var assessmentType = AssessmentTypeModelMapper.FromDescriptionString(serviceReferralModel.AssessmentType);
                if (assessmentType != null && assessmentType != Assessment.AssessmentType)
                {
                    Assessment.AssessmentType = (AssessmentTypeModel)assessmentType;
                    isUpdated = true;
                }
            }
            return isUpdated;
        }

        /// <summary>
        /// Requires a non-null Client. The service model must contain at least one assessment,
        /// since First() throws on an empty list.
        /// </summary>
        internal bool UpdateClient(Services.Models.Assessments.AssessmentsServiceModel assessmentsServiceModel)
        {
            var isUpdated = false;

            Services.Models.Assessments.AssessmentReferralServiceModel serviceReferralModel = assessmentsServiceModel.AssessmentReferral;

            var displayAddressText = Client!.DisplayAddressText;

            // Only when the local address text is empty, it is built from the server home address
            // as "suburb state postcode".
            if (string.IsNullOrEmpty(displayAddressText))
            {
                Services.Models.Addresses.StructuredAddressServiceModel? homeAddress = serviceReferralModel.Client.HomeAddress;
                if (homeAddress != null)
                {
                    displayAddressText = $"{homeAddress.Suburb} {homeAddress.State} {homeAddress.Postcode}";
                }
            }

            if (Client.DisplayAddressText != displayAddressText)
            {
                Client.DisplayAddressText = displayAddressText;
                isUpdated = true;
            }

            Services.Models.Assessments.AssessmentServiceModel assessmentServiceModel = assessmentsServiceModel.Assessments.First();

            if (Assessment != null)
            {
                // A local Draft assessment takes the server status and counts as updated, even
                // when the server status does not map and the status stays unchanged.
                if (Assessment?.Status.ToDescriptionString() == EpisodeAssessmentStatusTypeModelMapper.ToDescriptionString(EpisodeAssessmentStatusTypeModel.Draft))
                {
                    EpisodeAssessmentStatusTypeModel? downloadStatus = EpisodeAssessmentStatusTypeModelMapper.FromDescriptionString(assessmentServiceModel.Status);
                    if (downloadStatus != null)
                    {
                        Assessment!.Status = downloadStatus.Value;
                    }
                    isUpdated = true;
                }
            }

            // Until the referral is downloaded, any difference in status or identifiers overwrites
            // the whole group. An unmapped status becomes the enum default. The type comes from
            // the assessment's own type string, otherwise from the referral type, where anything
            // other than home support means comprehensive.
            if (!IsDownloaded && Assessment != null)
            {
                if(Assessment?.Status.ToDescriptionString() != assessmentServiceModel.Status
                    || Assessment?.OPAAssessmentId != assessmentServiceModel.OPAAssessmentID
                    || Assessment?.PreviousAssessmentId != assessmentServiceModel.PreviousAssessmentID
                    || Assessment?.ServerAssessmentId != assessmentServiceModel.Id
                    || Assessment?.OPASessionId != assessmentServiceModel.OPASessionId)
                {
                    Assessment!.ServerAssessmentId = assessmentServiceModel.Id;
                    Assessment.OPASessionId = assessmentServiceModel.OPASessionId;
                    Assessment.PreviousAssessmentId = assessmentServiceModel.PreviousAssessmentID;
                    Assessment.Status = EpisodeAssessmentStatusTypeModelMapper.FromDescriptionString(assessmentServiceModel.Status).GetValueOrDefault();
                    Assessment.OPAAssessmentId = assessmentServiceModel.OPAAssessmentID;
                    Assessment.IsRemoteAssessment = assessmentServiceModel.IsRemoteAssessment ?? false;

                    var assessmentType = AssessmentTypeModelMapper.ToDescriptionString(AssessmentTypeModel.HomeSupport);
                    Assessment.AssessmentType = AssessmentTypeModelMapper.FromDescriptionString(assessmentServiceModel.Type)
                        ?? (serviceReferralModel.AssessmentType == assessmentType
                            ? AssessmentTypeModel.HomeSupport
                            : AssessmentTypeModel.Comprehensive);

                    isUpdated = true;
                }
            }
            return isUpdated;
        }

        /// <summary>
        /// The IAT referral model never reports quality assurance.
        /// </summary>
        public override bool IsQualityAssurance(Business.Definitions.Model.UserModel user)
        {
            return false;
        }

        /// <summary>
        /// Backup is refused for a null user, for a referral closed with an error when matching a
        /// client is allowed, and when the version is disabled. Otherwise only the listed states
        /// defer to the user's backup permission.
        /// </summary>
        public override bool IsBackupAllowed(Business.Definitions.Model.UserModel? user)
        {
            if (user == null || (IsMatchClientAllowed(user.IsTraineeAssessor) && IsClosedWithAnError))
            {
                return false;
            }

            if (!IsVersionEnabled)
            {
                return false;
            }

            switch (State)
            {
                case ReferralStateModel.New:
                case ReferralStateModel.TransitioningOut:
                case ReferralStateModel.Transferred:
                case ReferralStateModel.Accepted:
                case ReferralStateModel.AwaitingDeletion:
                    return ((Business.Model.UserModel)user).CanIatReferralBackup;
            }

            return false;
        }

        /// <summary>
        /// Same gate as triage, with ClosedWithAnError added to the accepted states. It reads
        /// IsVersionValid, so it needs setup first.
        /// </summary>
        public override bool IsStartingAssessmentAllowed(Business.Definitions.Model.UserModel user)
        {
            if (!IsClosedWithAnError && !IsReadOnly)
            {
                if ((State == ReferralStateModel.New
                    || State == ReferralStateModel.Open
                    || State == ReferralStateModel.TransitioningOut
                    || State == ReferralStateModel.ClosedWithAnError
                    || State == ReferralStateModel.Transferred)
                    && ((Business.Model.UserModel)user).CanStartIatAssessment)
                {
                    return IsVersionValid;
                }
            }

            return false;
        }

        /// <summary>
        /// Each client change reapplies default answers. Any answers that changed are queued, and
        /// the named timer is created and started with 500, so validation runs later in OnValidate.
        /// </summary>
        protected override void ClientOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (Assessment?.Assessment != null)
            {
                var result = this.SetAssessmentDefaultAnswers(Assessment.Assessment, DependencyResolver.Container.Resolve<Toolbox.Mobile.Business.Managers.AuthenticationManager>());

                if (result.Count > 0)
                {
                    foreach (var item in result)
                    {
                        _updatedAnswersList.Add(item);
                    }

                    TimerManager.CreateTimer(AssessmentValidateTimerKey, OnValidate);
                    TimerManager.StartTimer(AssessmentValidateTimerKey, 500);
                }
            }
        }

        /// <summary>
        /// The queue is copied and cleared before validation runs over the copy. The timer is then
        /// removed, so the next client change creates a new one.
        /// </summary>
        private void OnValidate()
        {
            if (Assessment != null)
            {
                var answers = _updatedAnswersList.ToList();
                _updatedAnswersList.Clear();

                foreach (var question in answers)
                {
                    Assessment.Assessment!.Validate(question, null, true);
                }
            }

            TimerManager.RemoveTimer(AssessmentValidateTimerKey);
        }

        /// <summary>
        /// With no client, the preferences count as invalid.
        /// </summary>
        public bool HasValidSeekingServicePreferences()
            => Client?.IsSeekingServicePreferencesValid ?? false;

        /// <summary>
        /// Removes the named timer when the object is collected without being disposed.
        /// </summary>
        ~IATReferralModel()
        {
            TimerManager.RemoveTimer(AssessmentValidateTimerKey);
        }

        /// <summary>
        /// Removes the timer before the base cleanup runs.
        /// </summary>
        public override void Dispose()
        {
            TimerManager.RemoveTimer(AssessmentValidateTimerKey);
            base.Dispose();
        }
    }
}
