/*
 * Abstract referral model that derives its status, progress and version values from its linked
 * assessment, its facility and base-class dates. The IsVersionValid flag must be set by a derived
 * class before it is read, or reading it throws. The OnPropertyChanged override re-raises
 * notifications for computed properties whenever a base property they read changes, so bindings on
 * values such as MilestoneText and VersionDateValue stay current.
 */
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model;
using Toolbox.Mobile.Assessments.Model.EnumTypes;
using Toolbox.Mobile.Assessments.Model.Assessments;
using Toolbox.Mobile.Assessments.Model.Questions;
using System.Collections.Generic;
using System.ComponentModel;
using Toolbox.Mobile.Core.Common;
using System;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Business.Definitions.Model.Referrals;

public abstract partial class ReferralModel : Toolbox.Mobile.Assessments.Model.Referrals.BaseReferralModel
{
    /// <summary>
    /// Backing field for IsValid, whose notification is written by hand below instead of being
    /// generated.
    /// </summary>
    private bool _isValid;

    [Notify]
    private string _anaccAssessmentId;

    [Notify]
    private string _assessorId;

    [Notify]
    private string _facilityId;

    [Notify]
    private RequestTypeModel? _requestType;

    [Notify]
    private AnaccAssessmentModel _assessment;

    [Notify]
    private AssessmentTypeModel? _careType;

    [Notify]
    private Toolbox.Mobile.Assessments.Model.FacilityModel _facility;

    [Notify]
    private string _assessmentSetting;

    /// <summary>
    /// Stays null until a derived class assigns IsVersionValid; the getter throws while it is null.
    /// </summary>
    private bool? _isVersionValid;

    /// <summary>
    /// DependsOn makes a change to Assessment also notify ProgressComplete; with no assessment or
    /// inner assessment the value is 0.
    /// </summary>
    [DependsOn(nameof(Assessment))]
    public override int ProgressComplete => _assessment?.Assessment?.ProgressComplete ?? 0;

    /// <summary>
    /// With no linked assessment the version id falls back to 1.
    /// </summary>
    public override double AssessmentVersionId => _assessment?.AssessmentVersionId ?? 1;

    /// <summary>
    /// Uses an exact, case-sensitive match on the facility name; a null facility gives false.
    /// </summary>
    public override bool IsUnmatched => _facility?.Name == "Unmatched facility";
    public override bool IsMatchReferralAllowed => IsUnmatched && !string.IsNullOrWhiteSpace(Id) && HasValidClientDetails();
    public override bool IsTraining => _assessment == null ? false : _assessment.AssessmentSubtype == AssessmentSubtypeModel.Restricted;

    /// <summary>
    /// Returns true only when both ids are non-empty and equal; two empty ids give false, not a
    /// match.
    /// </summary>
    public bool IsShareReferralDetails(UserModel user)
    {
        if (string.IsNullOrEmpty(this._assessorId) ||
               string.IsNullOrEmpty(user.Id)) return false;

        if (this._assessorId == user.Id) return true;
        return false;
    }

    public override bool IsVersionValid
    {
        get
        {
            if (!_isVersionValid.HasValue) throw new Exception("Please run the post instance setup.");
            return _isVersionValid.Value;
        }
        protected set
        {
            _isVersionValid = value;
        }
    }

    public bool IsIATReferral
    {
        get
        {
            // Exact, case-sensitive match against the three setting values; null or any other text
            // gives false.
            return _assessmentSetting == "Home" || _assessmentSetting == "Hospital" || _assessmentSetting == "Non-Hospital";
        }
    }
    public string MilestoneText
    {
        get
        {
            // Stays empty when there is no due date.
            string milestoneText = string.Empty;

            if (this.DueDate.HasValue)
            {
                // The zero case is tested before the negative case, so a due date of today reads
                // "Today", not "OVERDUE"; for example dayDiff 3 gives "(3 days)", and -2 gives
                // "(OVERDUE)".
                var dayDiff = DatetimeHelper.DaysFromDate(this.DueDate.Value.DateTime);
                string dayString = $"{dayDiff} days";

                if (dayDiff.Same(0d)) dayString = $"Today";
                else if (dayDiff.Same(1d)) dayString = $"{dayDiff} day";
                else if (dayDiff < 0) dayString = "OVERDUE";

                // The date uses d/M/yyyy, with no leading zeros on day or month.
                milestoneText = $"Respite assessment due by: {this.DueDate.Value.ToString("d/M/yyyy")} ({dayString})";
            }

            return milestoneText;
        }
    }

    public override DateTimeOffset VersionDateValue
    {
        get
        {
            // With no issued date, or for self-referred referrals, the assessment date is used,
            // and the current date and time when there is no assessment either.
            if (IssuedDate == null || IsSelfReferred) return this._assessment?.DateOfAssessment ?? DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime;

            return this.IssuedDate.Value;
        }
    }

    public override bool HasStarted => _assessment != null && !IsRejected;

    public override bool IsVersionEnabled => _assessment?.IsVersionEnabled ?? false;

    public bool IsValid
    {
        get { return _isValid; }
        set
        {
            // Notifies only on an actual change, so assigning the same value raises nothing.
            if (!EqualityComparer<bool>.Default.Equals(value, _isValid))
            {
                var oldValue = _isValid;
                _isValid = value;
                var newValue = _isValid;
                // Passes old and new values on to the override below, which has no case for
                // IsValid and so only forwards to the base.
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsValid)), oldValue, newValue);
            }
        }
    }


    // Property changed event registration
    public override void OnPropertyChanged(PropertyChangedEventArgs eventArgs, object oldValue, object newValue)
    {
        // The base handles the event first; the switch then raises follow-up events for computed
        // properties, passing null as the old value.
        base.OnPropertyChanged(eventArgs, oldValue, newValue);

        // Check for changes for given property
        switch (eventArgs.PropertyName)
        {
            case nameof(DueDate):
                var milestoneTextChanged = this.MilestoneText;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(MilestoneText)), null, milestoneTextChanged);
                break;
            case nameof(Id):
                var isMatchReferralAllowedChanged = this.IsMatchReferralAllowed;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsMatchReferralAllowed)), null, isMatchReferralAllowedChanged);
                break;
            case nameof(IsRejected):
                var hasStartedChanged = this.HasStarted;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(HasStarted)), null, hasStartedChanged);
                break;

            // IsSelfReferred and IssuedDate both feed VersionDateValue, so either change re-raises
            // it.
            case nameof(IsSelfReferred):
                var versionDateValueChanged = this.VersionDateValue;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(VersionDateValue)), null, versionDateValueChanged);
                break;
            case nameof(IssuedDate):
                var versionDateValueChangedDate = this.VersionDateValue;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(VersionDateValue)), null, versionDateValueChangedDate);
                break;
        }
    }

    public ReferralModel()
    {
    }
}
