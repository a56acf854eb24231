/*
 * Outcomes a referral event can report, recorded by their names.
 */
namespace Toolbox.Mobile.Business.Analytics.Event.Anacc;

public enum ReferralStatus
{
    Created,
    Rejected,
    CreationFailed,
    RejectionFailed
}
