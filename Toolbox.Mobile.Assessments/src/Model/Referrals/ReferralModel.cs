/*
 * Specialises the business referral model with the rules that decide whether a user may upload,
 * back up, start or restore an assessment, and whether the referral counts as quality assurance.
 * PostInstanceSetup must run first. It records the version check that IsVersionValid returns,
 * fills in a missing UI version and sets up the inner assessment. If the referral was clean
 * beforehand, it then clears the dirty state again. Several rules cast the user to
 * Business.Model.UserModel to read its permissions, so a user of another type makes them throw.
 */
using Toolbox.Mobile.Business.Definitions.Model;

namespace Toolbox.Mobile.Assessments.Model.Referrals;

using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Pipelines;
using Toolbox.Mobile.Assessments.Repositories;
using Toolbox.Mobile.Business.Definitions.Model.Referrals;
using Toolbox.Mobile.Services.Interfaces;

public class ReferralModel : Business.Definitions.Model.Referrals.ReferralModel
{
    /// <summary>
    /// Stays null until PostInstanceSetup assigns it, and the getter throws while it is null.
    /// </summary>
    private bool? _isVersionValid;

    public override bool IsUploadAllowed(UserModel user)
    {
        // Any one of these blocks upload. Otherwise upload needs a finalised referral and the
        // user's upload permission.
        if (IsReassigned ||
            IsClosedWithAnError ||
            IsVersionEnabled is false ||
            IsUploaded)
        {
            return false;
        }

        return IsFinalised && ((Business.Model.UserModel)user).CanUploadRfaAssessments;
    }

    public override bool IsQualityAssurance(UserModel user)
    {
        // Either quality assurance subtype makes this true for any user. Otherwise it is true
        // whenever the user is not the assessor, for example user 5 on a referral assessed by 7.
        if (Assessment is not null && Assessment.AssessmentSubtype is AssessmentSubtypeModel.QualityAssurance or AssessmentSubtypeModel.DepartmentalQualityAssurance)
        {
            return true;
        }

        return (user.Id != AssessorId);
    }

    /// <summary>
    /// IMPORTANT : Call <see cref="PostInstanceSetup"/> before calling this property.
    /// </summary>
    public override bool IsVersionValid
    {
        get
        {
            if (_isVersionValid is null)
            {
                throw new Exception("Please run the post instance setup.");
            }
            
            return _isVersionValid.Value;
        }

        protected set => _isVersionValid = value;
    }

    public async Task PostInstanceSetup(
        VersionRepository versionRepository,
        AssessmentRepository assessmentRepository,
        IPubSubService pubSubService,
        IAssessmentValidatorFactory assessmentValidatorFactory)
    {
        // This runs before the null checks on Assessment, so IsVersionValid is set even when there
        // is no assessment.
        var isValidVersion = await versionRepository.IsValidAssessmentVersionAsync(AssessmentType, Assessment?.AssessmentVersionId, VersionDateValue);
        IsVersionValid = isValidVersion;
        
        // Store the isDirty current value before updating the assessment.
        var isDirty = Assessment?.IsDirty ?? false;

        if (Assessment?.Assessment is not null)
        {
            // The UI version is fetched only when missing, and its Id is copied so that both
            // fields agree.
            if (Assessment.Assessment.UIVersion is null)
            {
                Assessment.Assessment.UIVersion = await versionRepository.GetUIVersionAsync(this);
                Assessment.Assessment.AssessmentUIVersionId = Assessment.Assessment.UIVersion.Id;
            }

            ((Assessment.Assessment as AssessmentModel)!).PostInstanceSetup(assessmentRepository, pubSubService, assessmentValidatorFactory);
        }

        // Keeps the writes made during setup from leaving a previously clean referral marked as
        // edited.
        if (isDirty is false)
        {
            ClearDirty();
        }
    }

    public override bool IsBackupAllowed(UserModel user)
    {
        // A referral closed with an error blocks backup only when IsMatchClientAllowed holds for
        // the user's trainee flag.
        if (IsMatchClientAllowed(user.IsTraineeAssessor) && IsClosedWithAnError)
        {
            return false;
        }

        if (IsVersionEnabled is false)
        {
            return false;
        }

        // Is the referral state valid for backing up.
        switch (State)
        {

            case Business.Model.EnumTypes.ReferralStateModel.ReviewPending:
            case Business.Model.EnumTypes.ReferralStateModel.InProgress:
            case Business.Model.EnumTypes.ReferralStateModel.Declined:
            case Business.Model.EnumTypes.ReferralStateModel.SyncedBackup:

                // In these four states the answer is the user's backup permission. Every other
                // state falls through to false.
                return ((Business.Model.UserModel)user).CanRfaReferralBackup;

            default:
                break;
        }


        return false;
    }

    public override bool IsStartingAssessmentAllowed(UserModel user)
    {
        if (IsClosedWithAnError is false && IsReadOnly is false)
        {
            if (State is
                Business.Model.EnumTypes.ReferralStateModel.Upcoming or
                Business.Model.EnumTypes.ReferralStateModel.Declined or
                Business.Model.EnumTypes.ReferralStateModel.Reviewed or
                Business.Model.EnumTypes.ReferralStateModel.SyncedBackup)
            {
                if (((Business.Model.UserModel)user).CanStartRfaAssessment)
                {
                    // This is reached only after the state, error, read-only and permission checks
                    // pass, so a missing setup throws only here.
                    return IsVersionValid;
                }
            }
        }

        return false;
    }


    public override bool IsRestoringAssessmentAllowed(UserModel user)
    {
        // The && chain stops early, so IsVersionValid, which throws before setup, is read only
        // when the first three conditions hold.
        return
            HasStarted is false &&
            State is Business.Model.EnumTypes.ReferralStateModel.Upcoming &&
            ((Business.Model.UserModel)user).CanRestoreBackup &&
            IsVersionValid;
    }
}
