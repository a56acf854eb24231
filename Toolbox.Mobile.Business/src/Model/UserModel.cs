using Toolbox.Mobile.Core;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models.EnumTypes;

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

    /// <summary>
    /// The features this installation has switched on (handshake codes kept by the feature
    /// service); the Can* permissions read them. Set by PostInstanceFeatureSetup.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public IFeatureService? Features { get; private set; }

    public void PostInstanceFeatureSetup(IFeatureService? features) => Features = features;

    bool IsEnabled(FeatureKeyServiceModel key) => Features?.IsFeatureEnabled(key) == true;

    public bool CanStartIatAssessment => IsEnabled(FeatureKeyServiceModel.StartIatAssessment);
    public bool CanStartRfaAssessment => IsEnabled(FeatureKeyServiceModel.StartRfaAssessment);
    public bool CanRestoreBackup => IsEnabled(FeatureKeyServiceModel.RestoreBackup);
    public bool CanIatReferralBackup => IsEnabled(FeatureKeyServiceModel.IatReferralBackup);
    public bool CanRfaReferralBackup => IsEnabled(FeatureKeyServiceModel.RfaReferralBackup);
    public bool CanIatFinaliseAssessments => IsEnabled(FeatureKeyServiceModel.IatFinaliseAssessments);
    public bool CanUploadIatAssessments => IsEnabled(FeatureKeyServiceModel.UploadIatAssessments);
    public bool CanUploadRfaAssessments => IsEnabled(FeatureKeyServiceModel.UploadRfaAssessments);
}
