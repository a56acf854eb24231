namespace Toolbox.Mobile.Assessments.Model.Referrals;

/// <summary>
/// One step of a referral sync (see <see cref="IATReferralSyncInfoModel"/>): it waits until started,
/// runs, and ends successful or failed.
/// </summary>
public class IATSyncStep(string name)
{
    public enum StepState { Waiting, Running, Succeeded, Failed }

    public string Name { get; } = name;

    public StepState State { get; set; } = StepState.Waiting;

    public bool IsWaiting => State == StepState.Waiting;
    public bool IsRunning => State == StepState.Running;
    public bool IsSuccessful => State == StepState.Succeeded;

    public override string ToString() => $"{Name}: {State}";
}
