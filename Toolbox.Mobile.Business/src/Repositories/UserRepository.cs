using Riok.Mapperly.Abstractions.ReferenceHandling;
using Toolbox.Mobile.Business.Mappers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Data.Repositories;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Business.Repositories;

/// <summary>
/// Users kept on the device: the signed-in user (found by the stored sign-in name, an email
/// address) and the colleagues downloaded for offline choices.
/// </summary>
public class UserRepository(UserDataRepository userDataRepository, ISettingService settingService)
{
    /// <summary>
    /// The signed-in user, or null when no one has signed in or the user is not stored.
    /// </summary>
    public async Task<UserModel> GetUserAsync()
    {
        var login = settingService.UserLogin;
        if (string.IsNullOrWhiteSpace(login))
        {
            return null;
        }

        return (await userDataRepository.GetByEmailAsync(login))?.ToUserModel();
    }

    public async Task<UserModel> AddOrUpdateUserAsync(UserModel user)
    {
        // Each child row points back at its user, by key and by reference (the generated map
        // follows the reference and reuses the user it is already mapping).
        // The generated map reads both lists without null checks.
        user.UserPositions ??= [];
        user.UserResponsibilities ??= [];
        foreach (var position in user.UserPositions)
        {
            position.UserId = user.Id;
            position.User = user;
        }

        foreach (var responsibility in user.UserResponsibilities)
        {
            responsibility.UserId = user.Id;
            responsibility.User = user;
        }

        var data = user.ToUserDataModel(new PreserveReferenceHandler());
        return (await userDataRepository.UpsertAsync(data))?.ToUserModel();
    }

    public async Task<IEnumerable<UserModel>> GetTriageDelegatesOfflineAsync(string outletId) =>
        (await userDataRepository.GetByOutletAndPositionTypeAsync(outletId, UserModel.LORROLIO_POSITION_TYPE_TRIAGE_DELEGATE))
        .Select(u => u.ToUserModel()).ToList();

    public async Task<IEnumerable<UserModel>> GetClinicalAssessorsOfflineAsync(string outletId) =>
        (await userDataRepository.GetClincalAssessorByOutletAsync(outletId, true))
        .Select(u => u.ToUserModel()).ToList();
}
