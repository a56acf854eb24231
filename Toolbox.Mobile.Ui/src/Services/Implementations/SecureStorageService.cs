/*
 * Passes each ISecureStorageService call straight to MAUI's SecureStorage.Default, with no state
 * of its own.
 */
using Microsoft.Maui.Storage;
using Toolbox.Mobile.Ui.Services.Interfaces;

namespace Toolbox.Mobile.Ui.Services.Implementations
{
    /// <summary>
    /// ISecureStorageService over the device's secure store (MAUI SecureStorage).
    /// </summary>
    public class SecureStorageService : ISecureStorageService
    {
        public Task SetString(string key, string value) => SecureStorage.Default.SetAsync(key, value);

        /// <summary>
        /// Returns SecureStorage's own result for whether the key was removed.
        /// </summary>
        public bool RemoveKey(string key) => SecureStorage.Default.Remove(key);

        public void PurgePreviousInstallation(bool purgeCriticalSettings = false) => SecureStorage.Default.RemoveAll();
    }
}
