/*
 * Feature keys numbered explicitly 1 to 16, plus ClearSystemMessages set far apart at 99999.
 */
namespace Toolbox.Mobile.Services.Models.EnumTypes;

/// <summary>
/// Defines the feature key types
/// </summary>
public enum FeatureKeyServiceModel
{
    /// <summary>
    /// Numbering starts at 1, so default(FeatureKeyServiceModel), which is 0, matches no named key.
    /// </summary>
    StartIatAssessment = 1,
    StartRfaAssessment = 2,
    RestoreBackup = 3,
    IatSelfReferral = 4,
    RfaSelfReferral = 5,
    RespiteCareEnabled = 6,
    P2PEnabled = 7,
    IatReferralBackup = 8,
    RfaReferralBackup = 9,
    IatFinaliseAssessments = 10,
    RfaFinaliseAssessments = 11,
    NewVersionAvailable = 12,
    UploadIatAssessments = 13,
    UploadRfaAssessments = 14,
    DownloadIatAssessments = 15,
    DownloadRfaAssessments = 16,

    //Clear all system messages 
    ClearSystemMessages = 99999
}
