/*
 * Bundles a referral with its backup flag, its sync steps and a cancellation source, and derives
 * the overall sync status from those steps. The referral counts as syncing while any step runs,
 * and as successful or waiting only when every step is. Worker and OnSyncUpdated are left for the
 * caller to assign.
 */
using System.Text;

using Toolbox.Mobile.Assessments.Model;

namespace Toolbox.Mobile.Assessments.Model.Referrals;

public class IATReferralSyncInfoModel(
    IATReferralModel referral,
    bool isBackup,
    IATSyncStep[] syncSteps,
    CancellationTokenSource cancellationToken)
{
    public readonly IATReferralModel Referral = referral;
    public readonly bool IsBackup = isBackup;
    public readonly IATSyncStep[] SyncSteps = syncSteps;
    public readonly CancellationTokenSource CancellationToken = cancellationToken;

    public Task? Worker { get; set; }

    public EventHandler? OnSyncUpdated { get; set; }

    public bool IsSyncing => SyncSteps.Any(x => x.IsRunning);
    /// <summary>
    /// With no steps, IsSuccessful and IsWaiting are both true and IsSyncing is false.
    /// </summary>
    public bool IsSuccessful => SyncSteps.All(x => x.IsSuccessful);

    public bool IsWaiting => SyncSteps.All(x => x.IsWaiting);

    public void Cancel()
    {
        if (CancellationToken.IsCancellationRequested is false)
        {
            CancellationToken.Cancel();
        }
    }

    public override string ToString()
    {
        // A null step array prints as zero steps, with only the header line.
        var count = SyncSteps?.Length ?? 0;

        var builder = new StringBuilder($"Referral Id:{Referral.Id} has {count} steps, IsBackup:{IsBackup}{Environment.NewLine}");

        for (var i = 0; i < count; i++)
        {
            builder.AppendLine($"Step {i} : {SyncSteps![i]}");
        }

        return builder.ToString();
    }
}
