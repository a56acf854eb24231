using System.Diagnostics.CodeAnalysis;

namespace Toolbox.Mobile.Services.Models.EnumTypes;

//
// WARNING.
// Do not change the enum order of this type.
// This changes the API representation, where enums are expecting an int representation over the string.
// The order enum order sets the JSON value index so changes will change the API, and it will break everything.
// To extend this, add enums to the end of the enum with a custom number type reference ie. 51.
//

/// <summary>
///  Defines the property type that is associated with the event.
/// </summary>
public enum PropertyTypeServiceModel
{
    // Login
    Login = 0,            // Any login event interaction i.e. opened the login page.
    /// <summary>
    /// Implicit values follow on from Login = 0, so this is 1 and the rest of the block counts up
    /// to HasBiometrics = 18.
    /// </summary>
    FailedAttempts,       // How many times a user failed the login attempt.
    LoginType,            // The type of login action i.e. "OnlineRole" or "OfflineRole" detecting what role they are using.
    UsingBiometrics,      // Identify if the user tried to use their biometric login i.e. fingerprint.
    RoleMismatch,         // Identify if the user selected the role that doesnt match the api key for online login.
    RoleMismatchReason,   // Reason for the role mismatch i.e. missing an assigned role or assigned and selected do not match.

    // Assessment
    StartPercentage,      // The start percentage for the session i.e. on popup when the resuming a session is displayed i.e. "80%" of the assessment.
    EndPercentage,        // The end percentage for the session i.e. when the session was paused or the user completed it, i.e "100%" of the assessment.
    CareType,             // The selected care type on the assessment.

    // Configs
    BackupTime,           // Time in seconds to link and upload required information.

    // Authentication
    Pincode,              // If the user triggered the event by using the Pincode login. 

    // Decorations
    Source,               // Identify where the event was triggered i.e. in app, or in the dictionary layer, or manually.
    SubType,              // Subtype of the event i.e. within a network issue, then a sub type name would be 'Timeout` for example.
    StatusCode,           // Additional status code information i.e. xhttp.status request
    ScreenName,           // The screen name that was active at the time of the event i.e. LoginPage.
    Outcome,              // Was the event successful, or did it fail i.e. api call ?
    Metadata,             // Any additional metadata with the event i.e. stack trace.
    LoadTime,             // The elapsed time it took to load the component i.e. login page load up.
    Elapsed,              // The elapsed time it took to complete the process i.e. synchronisation or authetication.
    Online,               // Identify if the system is online under login.
    HasBiometrics,        // Identify if the user has enabled biometrics.

    //
    // MOBILE SPECIFIC
    // - Add to the end of the above ones, naming it appropriately.
    // - Do not change the order, as it will break the API.!!

    NotStartedAssessments = 50, // Counts how many Assessments are not started.
    ReferralStatus = 51,        // The referral status.
    InProgressAssessments = 52, // Counts how many Assessments are in progress.
    CompletedAssessments = 53,  // Counts how many Assessments are completed.
    IdleAssessor = 54,          // Flags if the assessor is idle during the session.
    AssessmentCompleted = 55,   // Indicates if the assessment was completed before upload.
    AssessmentUploaded = 56,    // Indicates is the assessment was uploaded/sent before the session was ended.
    SecondLastBackupDateTime = 57, // When the backup before the latest one was made, in milliseconds since epoch.
    AssessmentReadyToSync = 58  // Indicates every section of the assessment is completed, so it can be synchronised.
}

/// <summary>
///  Converter for the selected <see cref="PropertyTypeServiceModel"/> enum option.
/// </summary>
public static class PropertyTypeExtensions
{
    /// <summary>
    ///  Gets the alias based on the enum type.
    /// </summary>
    /// <param name="type">The <see cref="PropertyTypeServiceModel"/> enum.</param>
    /// <returns>The string (lowercase) representation of the enum option.</returns>
    [SuppressMessage("ReSharper", "SwitchStatementMissingSomeCases")]
    public static string GetAlias(this PropertyTypeServiceModel type)
    {
        // The explicit aliases here take priority; the default case only covers members without
        // one.
        switch (type)
        {
            case PropertyTypeServiceModel.ScreenName:
                return "screen_name";
            case PropertyTypeServiceModel.Source:
                return "source";
            case PropertyTypeServiceModel.SubType:
                return "subtype";
            case PropertyTypeServiceModel.Elapsed:
                return "elapsed";
            case PropertyTypeServiceModel.LoadTime:
                return "load_time";
            case PropertyTypeServiceModel.Metadata:
                return "metadata";
            case PropertyTypeServiceModel.Outcome:
                return "outcome";
            case PropertyTypeServiceModel.StatusCode:
                return "status_code";
            case PropertyTypeServiceModel.Online:
                return "system_online";
            case PropertyTypeServiceModel.HasBiometrics:
                return "system_with_biometrics";
            case PropertyTypeServiceModel.Login:
                return "login";
            case PropertyTypeServiceModel.FailedAttempts:
                return "login_failed_attempts";
            case PropertyTypeServiceModel.LoginType:
                return "login_type";
            case PropertyTypeServiceModel.UsingBiometrics:
                return "login_using_biometrics";
            case PropertyTypeServiceModel.RoleMismatch:
                return "login_role_mismatch";
            case PropertyTypeServiceModel.RoleMismatchReason:
                return "login_role_mismatch_reason";
            case PropertyTypeServiceModel.StartPercentage:
                return "assessment_start_percentage";
            case PropertyTypeServiceModel.EndPercentage:
                return "assessment_end_percentage";
            case PropertyTypeServiceModel.CareType:
                // The alias here is "assessment_type", not a form of the member name.
                return "assessment_type";
            case PropertyTypeServiceModel.BackupTime:
                return "backup_time";
            case PropertyTypeServiceModel.AssessmentCompleted:
                return "assessment_completed";
            case PropertyTypeServiceModel.AssessmentUploaded:
                return "assessment_uploaded";
            case PropertyTypeServiceModel.NotStartedAssessments:
                return "assessments_not_started";
            case PropertyTypeServiceModel.InProgressAssessments:
                return "assessments_in_progress";
            case PropertyTypeServiceModel.CompletedAssessments:
                return "assessments_completed";
            case PropertyTypeServiceModel.IdleAssessor:
                return "idle_assessor";
            case PropertyTypeServiceModel.ReferralStatus:
                return "referral_status";
            default:
                // The fallback lowercases the name without underscores, e.g. Pincode gives
                // "pincode". GetName returns null for an undefined value, so ToLower would then
                // throw.
                return Enum.GetName(typeof(PropertyTypeServiceModel), type)!.ToLower();
        }
    }

    /// <summary>
    ///  Gets the decoration decorated from the type.
    /// </summary>
    /// <param name="type">The <see cref="PropertyTypeServiceModel"/> the decoration belongs to i.e. source, url, time, outcome etc.</param>
    /// <returns>Returns a collection of <see cref="DecorationServiceModel"/>(s) belonging to the property.</returns>
    [SuppressMessage("ReSharper", "SwitchStatementMissingSomeCases")]
    public static DecorationServiceModel[] GetDecorations(this PropertyTypeServiceModel type)
    {
        // Members with no case here, e.g. Metadata, Pincode and BackupTime, get an empty array.
        switch (type)
        {
            case PropertyTypeServiceModel.Source:
            case PropertyTypeServiceModel.SubType:
            case PropertyTypeServiceModel.LoadTime:
            case PropertyTypeServiceModel.Elapsed:
            case PropertyTypeServiceModel.LoginType:
            case PropertyTypeServiceModel.ReferralStatus:
                return [DecorationServiceModel.Important];
            case PropertyTypeServiceModel.StatusCode:
            case PropertyTypeServiceModel.Online:
            case PropertyTypeServiceModel.HasBiometrics:
            case PropertyTypeServiceModel.Login:
            case PropertyTypeServiceModel.FailedAttempts:
            case PropertyTypeServiceModel.RoleMismatch:
            case PropertyTypeServiceModel.RoleMismatchReason:
            case PropertyTypeServiceModel.CareType:
            case PropertyTypeServiceModel.AssessmentCompleted:
            case PropertyTypeServiceModel.AssessmentUploaded:
            case PropertyTypeServiceModel.NotStartedAssessments:
            case PropertyTypeServiceModel.InProgressAssessments:
            case PropertyTypeServiceModel.CompletedAssessments:
            case PropertyTypeServiceModel.IdleAssessor:
                return [DecorationServiceModel.Important, DecorationServiceModel.Mutable];
            case PropertyTypeServiceModel.Outcome:
            case PropertyTypeServiceModel.StartPercentage:
            case PropertyTypeServiceModel.EndPercentage:
                // This is a one-element array holding the enum's default value, not an empty
                // array.
                return new DecorationServiceModel[1];
            default:
                return [];
        }
    }
}
