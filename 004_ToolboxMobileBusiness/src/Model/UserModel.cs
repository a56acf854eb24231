using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Business.Model;

/// <summary>
/// The signed-in user: the definitions user model plus what this installation's settings add.
/// </summary>
public class UserModel : Definitions.Model.UserModel
{
    /// <summary>
    /// Sets what the profile from the server does not carry: the app this installation signed in
    /// to (stored as its description, or its name, in the AppName setting), which the role check
    /// reads.
    /// </summary>
    public void PostInstanceSettingSetup(ISettingService settings)
    {
        var appName = settings.AppName;
        if (!string.IsNullOrWhiteSpace(appName))
        {
            App = AppNameMapper.ToAppName(appName);
        }
    }
}
