/*
 * Holds the shared state of a referral (client, outlet, state, status, dates, priority, notes) and
 * turns it into yes/no rules for what the UI may do with it. The state and status fields are
 * combined into flags such as read-only, awaiting deletion, closed with a warning or an error, and
 * download, removal, rejection, finalisation and backup permissions. Derived types supply the
 * abstract version, progress and user checks that these rules call. The model also moves its
 * client change subscription to each new client and drops it on dispose, so derived types can
 * react to client edits.
 */
using System.ComponentModel;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Business.Definitions.Model;
using Toolbox.Mobile.Business.Definitions.Model.Referrals;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Model.EnumTypes;
using Toolbox.Mobile.Core.Extensions;

namespace Toolbox.Mobile.Assessments.Model.Referrals;
/// <summary>
/// Provides a base referral model containing common properties and methods for referral data,
/// including client details, assessment status, and referral state management.<br />
/// <br />
/// Intended to be derived from to create specific referral model types with additional behavior or properties.<br />
/// </summary>
public abstract partial class BaseReferralModel : BaseModel
{
	/// <summary>
	/// Each new instance starts with a fresh GUID string as its id, and CanSeeBackupOption refuses
	/// any id that parses as a GUID.
	/// </summary>
	[Notify] private string _id = Guid.NewGuid().ToString();
	[Notify] private string? _outletId;
	[Notify] private string? _outletName;

	/// <summary>
	/// New referrals start NotStarted, which IsAssessmentEnabled and IsDownloadAllowed both accept.
	/// </summary>
	[Notify] private ReferralStateModel _state = ReferralStateModel.NotStarted;
	[Notify] private ReferralStatusModel? _status;
	[Notify] private ReferralStatusReasonModel? _statusReason;
	[Notify] private string? _statusDescription;
	[Notify] private string? _statusDescriptionOther;

	[Notify] private string? _assessmentType;

	[Notify] private DateTimeOffset? _dueDate;
	[Notify] private DateTimeOffset? _issuedDate;
	[Notify] private DateTimeOffset? _lastViewed;
	[Notify] private PriorityModel? _priority;
	[Notify] private PriorityModel? _priorityOriginal;
	[Notify] private string? _localNotes;
	[Notify] private string? _clientId;

	[Notify]
	private ClientModel? _client;

	[Notify] private bool _isSelfReferral;
	[Notify] private string? _selfReferralReason;
	[Notify] private string? _linkMergeServerReferralId;

	/// <summary>
	/// Reads the backing field directly, so it always matches the generated Id property.
	/// </summary>
	public string ReferralId => _id;

	public abstract int ProgressComplete { get; }

	public abstract bool HasStarted { get; }

	public abstract double AssessmentVersionId { get; }

	public abstract bool IsVersionEnabled { get; }

	public abstract DateTimeOffset VersionDateValue { get; }

	public abstract bool IsTraining { get; }

	public abstract bool IsQualityAssurance(UserModel user);

	public abstract bool IsUploadAllowed(UserModel user);

	public abstract bool IsRestoringAssessmentAllowed(UserModel user);

	public abstract bool IsStartingAssessmentAllowed(UserModel user);

	public bool HasID()
	{
		return Id.IsRemoteId();
	}

	public string? GetClientName => Client?.FullName;

	public bool IsUnmatchedClient
	{
		get
		{
			// A client whose Id still parses as a GUID counts as unmatched, just like a missing
			// client.
			return Client is null || (Guid.TryParse(Client.Id, out _));
		}
	}

	public abstract bool IsBackupAllowed(UserModel user);

	public abstract bool IsMatchReferralAllowed { get; }
	public bool HasValidClientDetails()
	{
		if (Client is null)
		{
			return false;
		}

		// The && binds tighter than ?:, so ReferralModel instances need only IsAnaccClientValid,
		// and other types need both IsValid and IsSeekingServicePreferencesValid.
		return this is ReferralModel ? Client.IsAnaccClientValid : Client.IsValid && Client.IsSeekingServicePreferencesValid;
	}

	public abstract bool IsVersionValid { get; protected set; }

	public abstract bool IsUnmatched { get; }

	public virtual bool IsFinalised => State == ReferralStateModel.Finalised;

	public bool IsUploaded => State == ReferralStateModel.Uploaded;

	/// <summary>
	/// A referral with no server status is treated as self-referred even when IsSelfReferral is
	/// false.
	/// </summary>
	public virtual bool IsSelfReferred => Status is null || IsSelfReferral;

	public virtual bool IsAssessmentEnabled => State is ReferralStateModel.NotStarted or ReferralStateModel.Downloaded;

	/// <summary>
	/// A closed status with no reason is read as a warning, as is a closed status whose reason is
	/// Finalised, unless the referral is already Uploaded.
	/// </summary>
	public bool IsClosedWithAWarning => State != ReferralStateModel.Uploaded && Status is ReferralStatusModel.Closed && (StatusReason is null || StatusReason == ReferralStatusReasonModel.Finalised);

	public bool IsClosedWithAnError => State != ReferralStateModel.Uploaded && Status is ReferralStatusModel.Closed && StatusReason is ReferralStatusReasonModel.Rejected or ReferralStatusReasonModel.Recalled;

	/// <summary>
	/// Matches the state list in IsAwaitingDeletion plus Finalised, so a Finalised referral is
	/// read-only but not awaiting deletion.
	/// </summary>
	public bool IsReadOnly => State is ReferralStateModel.PendingRejection or ReferralStateModel.Rejected or ReferralStateModel.Cancelled or ReferralStateModel.TriageCancelled or ReferralStateModel.PendingAssessmentCancellation or ReferralStateModel.PendingCancellation or ReferralStateModel.Reallocated or ReferralStateModel.Finalised or ReferralStateModel.Uploaded || Status is ReferralStatusModel.Cancelled or ReferralStatusModel.Closed || State is ReferralStateModel.DownloadRevoked;

	public virtual bool IsAssessmentReadonly => IsReadOnly;

	public bool IsAwaitingDeletion => State is ReferralStateModel.PendingRejection or ReferralStateModel.Rejected or ReferralStateModel.Cancelled or ReferralStateModel.TriageCancelled or ReferralStateModel.PendingAssessmentCancellation or ReferralStateModel.PendingCancellation or ReferralStateModel.Reallocated or ReferralStateModel.Uploaded || Status is ReferralStatusModel.Cancelled or ReferralStatusModel.Closed || State is ReferralStateModel.DownloadRevoked;

	public string GetClosedReason()
	{
		// Referrals that are not Closed have no reason text, so callers get an empty string.
		if (Status != ReferralStatusModel.Closed)
		{
			return "";
		}

		if (StatusReason is not null)
		{
			switch (StatusReason)
			{
				case ReferralStatusReasonModel.Finalised:
					return "Another assessment has already been completed and uploaded for this client." + Environment.NewLine + "You may still complete and upload this assessment, or else you should delete it";
				case ReferralStatusReasonModel.Recalled:
					return "This referral has been recalled. Please contact your team lead and remove the assessement from your device";
				case ReferralStatusReasonModel.Rejected:
					return "This referral has been rejected. Please contact your team lead and remove the assessement from your device";
			}
		}

		// Reached when the reason is null or is not one of the three cases above, so the
		// description decides between the reassigned and pending-closure messages.
		if (StatusDescription == "Assessor Override")
		{
			return "This referral has been reassigned. Please contact your team lead and remove the assessment from your device";
		}

		return "This referral for assessment is pending closure. Please contact your outlet administrator";
	}

	public bool IsRejected => State is ReferralStateModel.PendingRejection or ReferralStateModel.Rejected or ReferralStateModel.Cancelled or ReferralStateModel.PendingCancellation;

	public bool IsLocalReferralOnly => Status is null;

	public bool IsCancelled => State is ReferralStateModel.Cancelled;

	public bool IsReassigned => Status is ReferralStatusModel.Closed && StatusDescription == "Assessor Override";

	public bool IsRemovalAllowed()
	{
		// Only referrals that have started may be removed, even when their state is in the allowed
		// list below.
		if (!HasStarted)
		{
			return false;
		}

		switch (State)
		{
			case ReferralStateModel.InProgress:
			case ReferralStateModel.Finalised:
			case ReferralStateModel.Uploaded:
			case ReferralStateModel.OfflineReferral:
			case ReferralStateModel.Downloaded:
				return true;
			default:
				return false;
		}
	}

	public virtual bool IsFinalisationAllowed(UserModel user)
	{
		// Compares the mapped description strings of State and Uploaded rather than the enum
		// values themselves.
		return !IsReassigned
			   && ReferralStateModelMapper.ToDescriptionString(State) != ReferralStateModelMapper.ToDescriptionString(ReferralStateModel.Uploaded)
			   && !IsClosedWithAnError
			   && !IsUnmatchedClient
			   && !IsUnmatched
			   && IsVersionEnabled;

	}

	/// <summary>
	/// Allowed only before the assessment has started, and only from a fresh, failed, offline or
	/// already downloaded state, for example a NotStarted referral with no closing error.
	/// </summary>
	public virtual bool IsDownloadAllowed => !IsClosedWithAnError && !HasStarted && (State is ReferralStateModel.FailedToDownload || State is ReferralStateModel.NotStarted || State is ReferralStateModel.OfflineReferral || State is ReferralStateModel.Downloaded);

	public virtual bool IsRejectionAllowed(UserModel user)
	{
		// Trainee, departmental and quality-assurance users are turned away before any state is
		// checked.
		if (user.IsTraineeAssessor || user.IsDepartmentalAssessor || IsQualityAssurance(user))
		{
			return false;
		}

		if (IsReassigned || IsReadOnly)
		{
			return false;
		}

		if (this.Status == ReferralStatusModel.Closed)
		{
			return false;
		}

		// The `or` list is one pattern on State, so the result is true only when the state is
		// NotStarted, OfflineReferral or Downloaded, the referral is not self-referred, and it is
		// either unstarted or on an enabled version.
		return (!this.HasStarted || this.IsVersionEnabled) && State is ReferralStateModel.NotStarted or ReferralStateModel.OfflineReferral or ReferralStateModel.Downloaded && IsSelfReferral == false;
	}

	/// <summary>
	/// Determines whether assessment creation is allowed for the specified user.
	/// </summary>
	/// <param name="user">The user model representing the user for whom the assessment creation is checked.</param>
	/// <returns>false, this is not allowed from the base</returns>
	public virtual bool IsConvertAssessmentAllowed(UserModel user)
	{
		_ = user;
		return false;
	}

	public bool CanBackup(UserModel user)
	{
		// Needs both the visibility check and valid client details, so a backup may be offered but
		// still refused.
		return CanSeeBackupOption(user) && HasValidClientDetails();
	}

	public bool CanSeeBackupOption(UserModel user)
	{
		// Referrals with a GUID id or an unmatched client never show the backup option, whatever
		// the derived IsBackupAllowed would say.
		if (Guid.TryParse(Id, out _) || IsUnmatchedClient)
		{
			return false;
		}

		return IsBackupAllowed(user);
	}

	public bool IsMatchClientAllowed(bool isTraineeAssessor)
	{
		// Only unmatched clients can be matched; a null client passes this check but then fails
		// HasValidClientDetails below.
		if (!IsUnmatchedClient)
		{
			return false;
		}

		if (isTraineeAssessor)
		{
			return false;
		}

		return this.HasValidClientDetails();
	}

	public override void OnPropertyChanged(PropertyChangedEventArgs args, object oldValue, object newValue)
	{
		base.OnPropertyChanged(args, oldValue, newValue);

		// Moves the handler from the old client to the new one so that ClientOnPropertyChanged
		// only hears the current client, and a replaced client no longer holds a reference to this
		// model.
		if (args.PropertyName == nameof(Client))
		{
			ClientModel? client = newValue as ClientModel;
			if (oldValue is ClientModel oldClient)
			{
				oldClient.PropertyChanged -= ClientOnPropertyChanged;
			}

			if (client is not null)
			{
				client.PropertyChanged += ClientOnPropertyChanged;
			}
		}
	}

	public override void Dispose()
	{
		// Unsubscribes from the current client before the base disposes, so the client cannot keep
		// calling into a disposed model.
		if (Client is not null)
		{
			Client.PropertyChanged -= ClientOnPropertyChanged;
		}

		base.Dispose();
	}

	/// <summary>
	/// Does nothing here, and is called for every property change on the current client, for
	/// derived types to react to client edits.
	/// </summary>
	protected virtual void ClientOnPropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
	}
}
