// Stands in for Plugin.Fingerprint (not served), a device's fingerprint/biometric sensor as 017's
// Metadata asks about it. There is no sensor here, so it answers that none is available.
namespace Plugin.Fingerprint;

public interface IFingerprint
{
    /// <summary>Whether biometric authentication can be used; <paramref name="allowAlternativeAuthentication"/> lets a device passcode count.</summary>
    Task<bool> IsAvailableAsync(bool allowAlternativeAuthentication = false);
}

public static class CrossFingerprint
{
    public static IFingerprint Current { get; } = new NoSensor();

    sealed class NoSensor : IFingerprint
    {
        public Task<bool> IsAvailableAsync(bool allowAlternativeAuthentication = false) => Task.FromResult(false);
    }
}
