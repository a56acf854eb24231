namespace Toolbox.Mobile.Ui.Services.Interfaces;

/// <summary>
/// Values kept in the device's secure store (SettingService's encrypted branch, PersistenceService.ClearKeyCache).
/// </summary>
public interface ISecureStorageService
{
    Task SetString(string key, string value);
    bool RemoveKey(string key);
    void PurgePreviousInstallation(bool purgeCriticalSettings = false);
}
