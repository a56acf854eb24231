/*
 * Keeps the app's sign-in state, storing tokens, device key, PIN hash, environment and login names
 * in ISettingService and the host details in EnvironmentHelper. A username and password login
 * picks the environment from the username, authenticates, validates roles and stores the user. A
 * later start uses Login(config), which checks the stored tokens, re-authenticates and reloads the
 * user. The local PIN is kept only as a hash, and a failed-attempt counter locks the app. Logout
 * wipes settings, keys, reference data, attachments and the local database. RefreshUserAsync sets
 * up analytics with the config from the most recent Login or SetDebugUsers call, so one of them
 * should run first.
 */
using System;
using System.Threading.Tasks;
using Toolbox.Mobile.Business.Exceptions;
using Toolbox.Mobile.Business.Mappers;
using Toolbox.Mobile.Business.Model;
using Toolbox.Mobile.Business.Repositories;
using Toolbox.Mobile.Core;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Data.DataAccess;
using Toolbox.Mobile.Services;
using Toolbox.Mobile.Services.Exceptions;
using Toolbox.Mobile.Services.Interfaces;
using Toolbox.Mobile.Services.Models;
using Toolbox.Mobile.Services.Models.Analytics.Config;
using Toolbox.Mobile.Services.Models.Analytics.Event.Auth;
using Toolbox.Mobile.Services.Models.EnumTypes;

namespace Toolbox.Mobile.Business.Managers;

/// <summary>
///     Authentication Manager
/// </summary>
public class AuthenticationManager
{
    /// <summary>
    ///     Constructor
    /// </summary>
    public AuthenticationManager(ISettingService settings, IRestWebService restWebService, IUserService userService,
        IAnalyticsService analyticsService, IConnectivityService connectivityService, 
        UserRepository userRepository, EnvironmentHelper environmentHelper,
        LovsRepository lovsRepository,
        AttachmentRepository attachmentRepository, IDatabase database,
        EncryptionManager encryptionManager, IHardwareService hardwareService, IFeatureService? features = null)
    {
        // The feature service is optional and may be null. It is passed as is to
        // PostInstanceFeatureSetup.
        _features = features;
        _setting = settings;
        _restWebService = restWebService;
        _userService = userService;
        _analyticsService = analyticsService;
        _userRepository = userRepository;
        _environmentHelper = environmentHelper;
        _lovsRepository = lovsRepository;
        _attachmentRepository = attachmentRepository;
        Database = database;
        _encryptionManager = encryptionManager;
    }

    #region Authentication

    /// <summary>
    ///     Logged-in user
    /// </summary>
    public UserModel User { get; private set; }

    /// <summary>
    ///     Authenticated
    /// </summary>
    public bool IsAuthenticated { get; private set; }

    /// <summary>
    ///     Error message
    /// </summary>
    public string ErrorMessage { get; private set; }

    /// <summary>
    ///     Is App Locked
    /// </summary>
    public bool IsAppAuthLocked => _setting.LocalPinFailedAttempts >= LocalPinAttempts;


    /// <summary>
    ///     Status of local authentication - set from configuration service
    /// </summary>
    public bool IsLocalAuthConfigured => !string.IsNullOrWhiteSpace(_setting.Pin);


    /// <summary>
    ///     The status of whether the user has selected to use fingerprint or pin - used to determine the alt text if fingerprint
    ///     fails
    /// </summary>
    public bool IsFingerprintAuthTypeSet
    {
        // Backed by settings, so the choice survives restarts. It is only set from inside this
        // class, through UseFingerprint.
        get => _setting.LocalAuthTypeSet;
        private set => _setting.LocalAuthTypeSet = value;
    }


    /// <summary>
    ///     [Fingerprint only] Is fingerprint used for local authenticaiton - Also sets the IsFingerprintAuthTypeSet to we know
    ///     the user has selected which type to use
    /// </summary>
    public bool UseFingerprint
    {
        get => _setting.UseFingerprint;
        set
        {
            _setting.UseFingerprint = value;
            // Setting either true or false marks that the user has chosen between fingerprint and
            // PIN.
            IsFingerprintAuthTypeSet = true;
        }
    }


    /// <summary>
    ///     Set local password
    /// </summary>
    public bool SetLocalPassword(string newPin)
    {
        try
        {
            // Only the hash is stored, computed with a null second argument. ConfirmPasswordMatch
            // must hash the same way for a match.
            _setting.Pin = _setting.ComputeHash(newPin, null);
            // Resetting the counter unlocks the app, because IsAppAuthLocked is true once the
            // counter reaches LocalPinAttempts (5).
            _setting.LocalPinFailedAttempts = 0;
        }
        catch
        {
            // Any exception while hashing or saving is reported as false rather than thrown.
            return false;
        }

        return true;
    }

    /// <summary>
    ///     Confirm password match between entered pin and existing stored hashed pin
    /// </summary>
    /// <param name="existingPin"></param>
    /// <returns>Status if the entered pin matches the existing pin</returns>
    public bool ConfirmPasswordMatch(string existingPin)
    {
        try
        {
            // Hashes the entered PIN and compares it with the stored hash. A hashing exception
            // counts as no match.
            return _setting.Pin == _setting.ComputeHash(existingPin, null);
        }
        catch
        {
            return false;
        }
    }


    /// <summary>
    ///     Remove Pin
    ///     If the user has removed PIN or fingerprint sign in and restarts the app
    ///     local authentication is not allowed.
    ///     This function ensures it is removed correctly
    /// </summary>
    /// <returns>Status if the removal has worked</returns>
    public bool RemoveLocalPassword()
    {
        try
        {
            // Failures are reported as false, and success as true.
            _setting.RemoveSetting(AppConstant.PinKey, true);
        }
        catch
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Can the user connect to ACG
    /// </summary>
    /// <returns>Whether access was granted, and whether the user must be logged out</returns>
    public async Task<(bool, bool)> CanConnectACG()
    {
        try
        {
            // Reauthenticate returns whether access was granted, an error message and an invalid
            // flag.
            var (accessGranted, httpErrorMessage, isInvalid) = await _restWebService.Reauthenticate();
            // The second result asks the caller to log the user out. Example: (false,
            // ErrRespInvalidMobileCredentials, false) becomes (false, true), while (false, any
            // other message, false) becomes (false, false).
            return (accessGranted, httpErrorMessage is AppConstant.ErrRespInvalidMobileCredentials or 
                AppConstant.ErrRespInvalidDeviceInactivated || isInvalid);
        }
        catch (InternalServerException)
        {
            // A server error is treated as no access plus forced logout. Other exceptions, such as
            // NotConnectedException, reach the caller.
            return (false, true);
        }
        
    }

    /// <summary>
    ///     Log a user into CTB using local authentication
    /// </summary>
    public async Task<bool> Login(AnalyticsConfig config)
    {
        // Kept for RefreshUserAsync, which sets up analytics with it.
        _analyticsConfig = config;
        // The database must be initialised before RefreshUserAsync reads the user from the
        // repository.
        await Database.Initialise();

        var authToken = _setting.AccessToken;
        var authRequestToken = _setting.RequestUserToken;
        var authUsername = _setting.UserLogin;

        // Determine if the user is registered
        IsAuthenticated = !string.IsNullOrWhiteSpace(authToken)
                          && !string.IsNullOrWhiteSpace(authRequestToken)
                          && !string.IsNullOrWhiteSpace(authUsername);
        // Logs only whether the tokens are set, never their values.
        Logger.Debug(() => $"IsAuth: {IsAuthenticated}   Token set: {!string.IsNullOrWhiteSpace(authToken)}   RT set: {!string.IsNullOrWhiteSpace(authRequestToken)}   User: {authUsername}");

        // Makes sure a device key exists even when no user is registered.
        SetupDeviceKey();

        // Reauthenicate if locally authenticated
        if (IsAuthenticated)
        {
            try
            {
                (var result, _, _) = await _restWebService.Reauthenticate();
                IsAuthenticated = result;
            }
            catch (NotConnectedException)
            {
                // With no connection, a registered user stays authenticated, so the app can be
                // used offline.
                IsAuthenticated = true;
            }
            catch (InternalServerException)
            {
                IsAuthenticated = false;
            }

            // Runs whether or not reauthentication succeeded, so User is loaded from the
            // repository either way.
            await RefreshUserAsync();
        }

        return IsAuthenticated;
    }

    /// <summary>
    /// Loads the stored user and copies its LoginId into settings only when a user exists. It
    /// always calls analytics Setup, using whatever config was last stored, which is null if no
    /// Login or SetDebugUsers call has run.
    /// </summary>
    public async Task RefreshUserAsync()
    {
        User = await _userRepository.GetUserAsync();
        User?.PostInstanceFeatureSetup(_features);
        if (User != null)
        {
            _setting.LoginId = User.LoginId;
        }

        _analyticsService.Setup(_analyticsConfig);
    }

    /// <summary>
    ///     Log a user into CTB using a username and password
    /// </summary>
    public async Task<bool> Login(string username, string password, AppName app, AnalyticsConfig config)
    {
        // Both the success and failure paths update this event before returning.
        _analyticsConfig = config;
        var loginEvent = _analyticsService.LogEvent(AnalyticsTypeServiceModel.LocalPasswordLogin) as LoginEvent;
        try
        {
            // Must run before Authenticate, because it sets the host, port and environment the
            // request will use and strips any environment prefix from the username.
            username = SetEnvironmentFromUsername(username);

            var clientId = ""; //mas-client | provider-client | rehab-client
            var clientSecret = ""; //mas-client | provider-client | rehab-client
            // An AppName not listed here leaves the client id and secret as empty strings.
            switch (app)
            {
                case AppName.AssessmentTool:
                    clientId = AppConstant.ClientIdCTB;
                    clientSecret = AppConstant.ClientSecretCTB;
                    break;
                case AppName.ServiceProvider:
                    clientId = AppConstant.ClientIdSP;
                    clientSecret = AppConstant.ClientSecretSP;
                    break;
                case AppName.AllocationTool:
                    clientId = AppConstant.ClientIdAT;
                    clientSecret = AppConstant.ClientSecretAT;
                    break;
            }

            // A new key is made for each attempt but is saved only after a successful
            // authenticate, so failed attempts leave the stored device key unchanged.
            var deviceKey = CreateDeviceKey();
            //Attempt to authenticate with username and password
            var (auth, error) = await _restWebService.Authenticate(username.Trim(), password.Trim(), clientId, clientSecret, AppConstant.ApiScope, AppConstant.ApiGrantType,app,deviceKey);
            IsAuthenticated = auth;

            if (IsAuthenticated)
            {
                
                //Success, persist device key for initial download
                _setting.DeviceKey = deviceKey;
                //Get user model. Note that the service update UI process is called at the end of this function
                var (employee, failError) = await RefreshUserProfileAndValidateRoles();

                // A non-blank failError means the roles check failed. Tokens are cleared and the
                // expiry is reset, so a later Login(config) finds the user unregistered, and
                // UserLogin is never written.
                if (!string.IsNullOrWhiteSpace(failError))
                {
                    ErrorMessage =
                        $"Your account does not have the correct roles to log in to this app.";
                    _setting.AccessToken = "";
                    _setting.RequestUserToken = "";
                    _setting.AccessTokenExpiry = DatetimeHelper.MinDateTimeOffset.Date;
                    loginEvent.Update(true, _setting.LocalPinFailedAttempts, true, failError);
                    return false;
                }

                // UserLogin is stored only after the roles check passes. It is one of the three
                // values Login(config) requires.
                _setting.UserLogin = username;
                await _userRepository.AddOrUpdateUserAsync(employee);
                // Reads back the user just saved, and sets User, LoginId and analytics.
                await RefreshUserAsync();
            }
            else
            {
                ErrorMessage = error;
            }

            loginEvent.Update(IsAuthenticated, _setting.LocalPinFailedAttempts, false);
            return IsAuthenticated;
        }
        catch (ArgumentException ae)
        {
            // Every catch below turns an exception into a user-facing message and falls through to
            // the shared failure path.
            ErrorMessage = ae.Message;
        }
        catch (LockedUserAccountException)
        {
            ErrorMessage =
                "Your account has been locked out. Please contact the Harbourline Assessor and Service Provider helpline on 1800 555 010.";
        }
        catch (ExpiredActivationCodeException)
        {
            ErrorMessage =
                "Your activation code has expired. Please use the Assessor Portal to obtain new activation details, or contact the Harbourline Assessor and Service Provider helpline on 1800 555 010.";
        }
        catch (UsedActivationCodeException)
        {
            ErrorMessage =
                "Your activation code has already been used. Please use the Assessor Portal to obtain new activation details, or contact the Harbourline Assessor and Service Provider helpline on 1800 555 010.";
        }
        catch (InternalServerException)
        {
            ErrorMessage =
                "An error has occurred when activating. Please try again, and if this continues please contact the Harbourline Assessor and Service Provider helpline on 1800 555 010.";
        }
        catch (NotConnectedException)
        {
            ErrorMessage = "Please check your device is connected to the internet.";
        }
        catch (Exception ex)
        {
            // Only unexpected exceptions are logged. The known types above are expected outcomes.
            Logger.Exception(ex);
            ErrorMessage =
                "Please check your email address and activation code and try again. The information you have provided does not match our records. Please check your device is connected to the internet.";
        }
        
        // Every exception path ends unauthenticated and returns false.
        IsAuthenticated = false;

        loginEvent.Update(IsAuthenticated, _setting.LocalPinFailedAttempts, false,ErrorMessage);
        return false;
    }

    /// <summary>
    /// Creates a key only when none is stored, so an existing device key is never replaced here.
    /// </summary>
    public void SetupDeviceKey()
    {
        if (string.IsNullOrWhiteSpace(_setting.DeviceKey))
        {
            string deviceKey = CreateDeviceKey();
            _setting.DeviceKey=deviceKey;
        }
    }

    private string CreateDeviceKey()
    {
        // A random GUID in its default hyphenated 36-character form.
        return Guid.NewGuid().ToString();
    }

    /// <summary>
    ///     Log a user out of CTB
    /// </summary>
    public async Task<bool> Logout()
    {
        // In-memory state is cleared first, so the manager reports logged out even if a later step
        // throws.
        IsAuthenticated = false;
        User = null;

        _setting.PurgePreviousInstallation();
        _encryptionManager.ClearAllKeys();
        _lovsRepository.Delete();

        try
        {
            // Attachment-clearing errors are logged and ignored, so the database deletion and
            // analytics steps still run.
            await _attachmentRepository.Clear();
        }
        catch (Exception ex)
        {
            Logger.Exception(ex);
        }
        
        await Database.DeleteLocalDB();

        // The logout event is logged before the batched events are sent.
        _analyticsService.LogEvent(AnalyticsTypeServiceModel.Logout);
        _analyticsService.SendBatchedEvents();
        // The port is cleared in both the helper and the settings, so no local or test port
        // carries over to the next login.
        _environmentHelper.PortNumber = null;
        _setting.PortNumber = null;
        // Returns true whenever the method completes; exceptions from steps other than the
        // attachment clear reach the caller instead.
        return true;
    }
    #endregion

    #region Helpers

    /// <summary>
    /// EnvironmentInfo parses the username. When it yields a UserName, the parsed environment is
    /// applied and the stripped name is returned. Otherwise PROD is selected and the username is
    /// returned unchanged.
    /// </summary>
    public string SetEnvironmentFromUsername(string username)
    {
        var environmentUser = new EnvironmentInfo(username);
        if (!string.IsNullOrEmpty(environmentUser.UserName))
        {
            if (environmentUser.EnvironmentName == "FAKE_HTTP" || environmentUser.EnvironmentName == "FAKE_LOCAL")
            {
                _environmentHelper.HostName = environmentUser.HostName;
                _environmentHelper.PortNumber = environmentUser.PortNumber;
                _setting.HostName = environmentUser.HostName;
                _setting.PortNumber = environmentUser.PortNumber;
                // Stores Base64 of "HostUsername:HostPassword" in ASCII as the access token.
                // Example: "u" and "p" give "u:p", which becomes "dTpw".
                _setting.AccessToken =
                    Convert.ToBase64String(
                        System.Text.Encoding.ASCII.GetBytes(environmentUser.HostUsername + ":" +
                                                            environmentUser.HostPassword));

                // A blank scenario leaves any previously stored mock scenario in place.
                if (!string.IsNullOrWhiteSpace(environmentUser.MockScenario))
                {
                    // Set Mock Scenario
                    _environmentHelper.MockScenario = environmentUser.MockScenario;
                    _setting.MockScenario = environmentUser.MockScenario;
                }
            }
            else
            {
                // Other environments clear the port and mock scenario in both places, so settings
                // from an earlier FAKE login do not remain.
                _environmentHelper.PortNumber = null;
                _setting.PortNumber = null;
                _environmentHelper.MockScenario = null;
                _setting.MockScenario = null;
            }

            _setting.SubEnvironment = environmentUser.SubEnvironment;
            SetEnvironment(environmentUser.EnvironmentName);
            return environmentUser.UserName;
        }

        SetEnvironment("PROD");
        return username;
    }

    /// <summary>
    /// Keeps the settings and the helper on the same environment name.
    /// </summary>
    private void SetEnvironment(string environment)
    {
        _setting.Environment = environment;
        _environmentHelper.EnvironmentName = environment;
    }

    /// <summary>
    /// Writes credentials straight into settings without any network call. A null argument becomes
    /// an empty string, which Login(config) treats as not registered.
    /// </summary>
    public void SetDebugUsers(string environment, string username, string accessToken, string userToken, string loginId,
        AppName appName, AnalyticsConfig analyticsConfig)
    {
        _analyticsConfig = analyticsConfig;

        SetEnvironment(environment ?? "");
        _setting.UserLogin = username ?? "";
        _setting.LoginId = loginId ?? "";
        _setting.AccessToken = accessToken ?? "";
        _setting.RequestUserToken = userToken ?? "";
        _setting.AppName = appName.ToDescriptionString();

        var clientId = ""; //mas-client | provider-client | rehab-client
        var clientSecret = ""; //mas-client | provider-client | rehab-client
        // Uses the same per-app client choice as the password login, with empty strings for any
        // other AppName.
        switch (appName)
        {
            case AppName.AssessmentTool:
                clientId = AppConstant.ClientIdCTB;
                clientSecret = AppConstant.ClientSecretCTB;
                break;
            case AppName.ServiceProvider:
                clientId = AppConstant.ClientIdSP;
                clientSecret = AppConstant.ClientSecretSP;
                break;
            case AppName.AllocationTool:
                clientId = AppConstant.ClientIdAT;
                clientSecret = AppConstant.ClientSecretAT;
                break;
        }

        _setting.ClientId = clientId;
        _setting.ClientSecret = clientSecret;
        _setting.Scope = AppConstant.ApiScope;
        _setting.GrantType = AppConstant.ApiGrantType;
    }

    /// <summary>
    /// Settings service that holds the tokens, PIN hash, device key, environment and login names
    /// shared by every method here.
    /// </summary>
    private readonly ISettingService _setting;
    private readonly IFeatureService? _features;
    private readonly IRestWebService _restWebService;
    private readonly IUserService _userService;
    private readonly IAnalyticsService _analyticsService;
    private readonly UserRepository _userRepository;
    private readonly EnvironmentHelper _environmentHelper;
    private readonly LovsRepository _lovsRepository;
    private readonly AttachmentRepository _attachmentRepository;
    public IDatabase Database { get; }
    private readonly EncryptionManager _encryptionManager;

    public const int LocalPinLength = 4;
    /// <summary>
    /// The app locks when the failed-attempt counter reaches 5, through IsAppAuthLocked.
    /// </summary>
    public const int LocalPinAttempts = 5;
    public const int GlobalPinLength = 8;
    public const int GlobalPinAttempts = 5;

    public const int MinPasswordLength = 10;

    /// <summary>
    /// Set by both Login overloads and SetDebugUsers, and read only by RefreshUserAsync.
    /// </summary>
    private AnalyticsConfig _analyticsConfig;
    

    /// <summary>
    ///     Refreshes the user's profile by getting the latest AssessorModel from service and passes it to the
    ///     <see cref="UserRepository" />
    /// </summary>
    public async Task<(UserModel model, string failError)> RefreshUserProfileAndValidateRoles()
    {
        // A null profile returns (null, null). The null failError counts as blank in the password
        // login's roles check.
        var employee = await _userService.GetProfileAsync();
        if (employee == null)
        {
            return (default,default);
        }
        
        // The mapper builds the model, and settings and features are applied afterwards by the two
        // PostInstance calls.
        var user = employee.ToUserModel();
        // The mapper does not handle the post
        user.PostInstanceSettingSetup(_setting);
        user.PostInstanceFeatureSetup(_features);

        
        

        Logger.Trace(() => $"TB - ValidateUserPermissions \n - Employee '{employee}'\n - User '{user}'");
        // ValidateUserPermissions returns the error text, and the caller treats a null or
        // whitespace result as valid roles.
        return (user, user.ValidateUserPermissions());
    }

    #endregion

}
