/*
 * Resolves which backend host the app talks to and builds every REST endpoint URL from it. The
 * environment name is either assigned or read lazily from settings, defaulting to PROD. Initialise
 * maps the name to a host: names ending in certain domains become the host directly, FAKE_HTTP and
 * FAKE_LOCAL take host and port from settings with local defaults, EFT and PROD have fixed hosts,
 * and any other name is formatted into a templated host. Each endpoint member formats host, then
 * port, then a fixed path. PortNumber is set only by Initialise's fake cases or from outside; a
 * null port renders as an empty string in string.Format.
 */
using Toolbox.Mobile.Core.Log.Loggers;
using Toolbox.Mobile.Services.Interfaces;

namespace Toolbox.Mobile.Services;

public class EnvironmentHelper(ISettingService settingService)
{
    /// <summary>
    /// Settings are read on every Initialise run, not only at construction, so a host recomputed
    /// later reflects current settings.
    /// </summary>
    private ISettingService _settingService = settingService;

    private string _environmentName;
    public string EnvironmentName
    {
        get
        {
            // Lazy initialisation: the first read (or a read after the name was cleared) pulls the
            // name from settings and sets HostName as a side effect.
            if (string.IsNullOrEmpty(_environmentName))
            {
                Initialise();
            }
            return _environmentName;
        }
        set
        {
            _environmentName = value;
            // The port is cleared before Initialise so a port from a previous fake environment
            // does not leak into a real host; the fake cases set it again. Assigning null or empty
            // makes Initialise fall back to settings.
            PortNumber = null;
            Initialise();
        }
    }

    private string _hostName;

    public string HostName
    {
        get
        {
            if (string.IsNullOrEmpty(_hostName))
            {
                Initialise();
            }
            return _hostName;
        }

        // A non-empty value set here is kept until Initialise runs again; setting it empty makes
        // the next read recompute it.
        set { _hostName = value; }
    }

    public string PortNumber { get; set; }

    public string MockScenario { get; set; }

    private void Initialise()
    {
        // GetEnvironmentFromSettings never returns empty, so after this block _environmentName is
        // non-empty and the EndsWith and switch calls below have a value to work on.
        if (string.IsNullOrEmpty(_environmentName))
        {
            var settingsEnv = GetEnvironmentFromSettings();
            Logger.Info(() =>  $"EnvironmentName set, settings value is '{settingsEnv}'");
            _environmentName = settingsEnv;
        }
        
        // Names that are already full host names are used as they are, with only the scheme added.
        // These branches return early, so they skip the log below and leave PortNumber unchanged.
        if(_environmentName.EndsWith("gateway.internal") || _environmentName.EndsWith("portal-a.example"))
        {
            HostName = "http://" + _environmentName;
            return;
        }
        
        if(_environmentName.EndsWith("dept-b.example") || _environmentName.EndsWith("dept-c.example"))
        {
            HostName = "https://" + _environmentName;
            return;
        }
        
        // Upper-casing makes the named cases match regardless of the case of the configured name.
        switch (_environmentName.ToUpper())
        {                
            case "FAKE_HTTP":
            case "FAKE_LOCAL":
                HostName = (!string.IsNullOrEmpty(_settingService.HostName)) ? _settingService.HostName : "http://127.0.0.1";
                PortNumber = string.IsNullOrEmpty(_settingService.PortNumber) ? ":3000" : _settingService.PortNumber;
                break;
            case "EFT":
                HostName = "https://uat-api-serviceportal.dept-c.example";
                break;
            case "PROD":
                HostName = "https://api-serviceportal.dept-c.example";
                break;
            default:
                string environmentNameReplacementToken = "https://{0}-api-serviceportal.dept-c.example";
                var envNameInCorrectCase = _environmentName.ToLower();
                
                // url host name doesn't allow a prefix of "doh-" these legacy environments need to have it removed            
                if (envNameInCorrectCase.StartsWith("doh-"))
                {
                    environmentNameReplacementToken = "https://{0}-api-serviceportal.dept-c.example";
                    envNameInCorrectCase = envNameInCorrectCase.Substring(4, envNameInCorrectCase.Length - 4);
                }
                
                HostName = string.Format(environmentNameReplacementToken, envNameInCorrectCase);
                break;
        }

        // Reading EnvironmentName here does not re-enter Initialise because _environmentName is
        // already non-empty.
        Logger.Info(() => $"SetEnvironmentEndpoints: _environmentName='{EnvironmentName}', _hostName='{_hostName}'");
    }

    private string GetEnvironmentFromSettings()
    {
        var envName = _settingService.Environment;
        // Null and empty both fall back to "PROD", which the switch maps to the fixed production
        // host.
        return string.IsNullOrEmpty(envName) ? "PROD" : envName; // default to Live if not set in settings
    }

    /// <summary>
    /// {0} receives the host (reading HostName may trigger Initialise) and {1} the port, which is
    /// empty when null.
    /// </summary>
    private string GetUrl(string uriFormat)
    {
        return string.Format(uriFormat, HostName, PortNumber);
    }

    public string ClientAttachmentRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/attachment/listattachments"); }
    }

    public string ClientAttachmentDetailsRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/attachment/getattachmentdetails"); }
    }

    public string AttachmentServiceRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/attachment/uploadattachment"); }
    }

    public string UploadOfflineErrorsRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/assessment/UploadOfflineErrors"); }
    }

    public string CheckinCheckoutAssessmentRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/assessment/checkincheckoutassessment"); }
    }

    public string ListMyAssessmentsRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/assessment/listmyassessments"); }
    }

    public string FacilitySearchRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/servicefinder/listfacility"); }
    }

    public string SubmitCarerCallback
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/interaction/submitcarercallback"); }
    }

    public string ClientSelfReferRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/SelfReferral"); }
    }

    public string OrganisationSearchServiceRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/organisation/listorganisations"); }
    }

    public string OutletSearchServiceRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/organisation/listoutlet"); }
    }

    public string HealthcheckUri
    {
        // The "?wsdl" query is part of the path template; the port still goes between host and
        // path.
        get { return GetUrl("{0}{1}/agedcare/mobile/healthcheck?wsdl"); }
    }

    public string AuthenticateServiceRestUrl
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/oauth/authenticate"); }
    }

    public string ReAuthenticateServiceRestUrl
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/oauth/reauthenticate"); }
    }

    public string GetEmployeeProfileRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/employee/getemployeeprofile"); }
    }

    public string ListEmployeesByPositionRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/employee/listemployeesbyposition"); }
    }

    public string SearchStructuredAddressRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/address/SearchStructuredAddress"); }
    }
    
    public string AnaccHandshakeRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/anaccversion"); }
    }
    
    public string AssessmentUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/anacc/assessment"); }
    }
    
    public string AssessorUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/anacc/assessor"); }
    }
    
    public string HandshakeRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/assessment/handshake"); }
    }

    public string LovUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/anacc/lov"); }
    }
    
    public string QuestionsUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/anacc/question"); }
    }
    
    public string ClientSearchServiceRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/clients"); }
    }

    public string RegisterClientRestUri
    {
        // Same path as ClientSearchServiceRestUri.
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/clients"); }
    }

    public string ClientServiceRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/client/getclient"); }
    }

    public string UpdateClientRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/client/updateclientdetails"); }
    }

    public string PerformWalletCheckRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/client/performwalletcheck"); }
    }

    public string CreateNoteRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/note/createnote"); }
    }

    public string ListNotesRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/note/listnotes"); }
    }    

    public string UpdateNoteRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/note/updatenote"); }
    }

    public string GetLovCacheRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/supportplan/getlovcache"); }
    }

    public string StartSupportPlanReviewRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/supportplanreview/createsupportplanreview"); }
    }

    public string ListSupportPlanReviewRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/supportplanreview/listsupportplanreview"); }
    }

    public string GetSupportPlanReportRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/supportplan/getsupportplanreport"); }
    }

    public string UpdateSupportPlanReviewRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/supportplanreview/updatesupportplanreview"); }
    }

    /// <summary>
    /// The API version segment is fixed in the path rather than derived from the environment.
    /// </summary>
    public string UploadSupportPlanRestUri => GetUrl("{0}{1}/agedcare/mobile/generic/api/6.0.0/supportplan");

    public string GetSupportPlanStatusRestUri =>
        GetUrl("{0}{1}/agedcare/mobile/generic/api/6.0.0/supportplan/batchstatus");

    public string UpdateFundingAssessmentReferralRestUri
    {
        get
        {
            return GetUrl("{0}{1}/agedcare/mobile/fundingassessment/updatefundingassessmentreferral");
        }
    }

    public string ClientSelfReferRespiteRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/fundingassessment/createfundingassessmentreferral"); }
    }

    public string UpdateFundingAssessmentRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/fundingassessment/updatefundingassessment"); }
    }

    public string GetFundingAssessmentReferralRestUri(string referralId, string positionId)
    {
        // Placeholder numbering differs from GetUrl: the port is {3} so the query values can take
        // {1} and {2}, and the format arguments follow that order.
        var uri = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?ReferralID={1}&PositionID={2}";
        return string.Format(uri, HostName, referralId, positionId, PortNumber);
    }

    public string GetFundingAssessmentRestUri(string referralId, string positionId, string assessorID, string referralStatus, string assessmentStatus, string assessmentSubtype)
    {
        // Port is {7}, after the six query values; a null argument renders as an empty query
        // value, e.g. "AssessorID=&".
        var uri =
            "{0}{7}/agedcare/mobile/fundingassessment/getfundingassessment?ReferralID={1}&PositionID={2}&AssessorID={3}&ReferralStatus={4}&AssessmentStatus={5}&AssessmentSubtype={6}";
        return string.Format(uri, HostName, referralId, positionId, assessorID, referralStatus, assessmentStatus,
            assessmentSubtype, PortNumber);
    }

    public string GetIATReferralRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/6.0.0/referral"); }
    }

    public string GetUploadInterviewStatusRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/interview/getuploadinterviewstatus"); }
    }

    public string UploadInterviewRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/interview/uploadinterview"); }
    }

    public string StartAssessmentRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/interview/startassessment"); }
    }

    public string RepresentativeSearchServiceRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/representative/search"); }
    }

    public string CheckForDuplicateRepresentativeRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/representative/DuplicateCheck"); }
    }

    public string CheckForDuplicateClientRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/generic/api/ClientMatch"); }
    }

    public string RegisterRepresentativeRestUri(string clientId)
    {
        // clientId is inserted as the path segment after "client/"; port stays at {1} as in
        // GetUrl.
        return string.Format("{0}{1}/agedcare/mobile/generic/api/client/{2}/representative/add", HostName, PortNumber, clientId);
    }

    public string GenerateVerificationCodeRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/message/generateverificationcode"); }
    }

    public string ValidateVerificationCodeRestUri
    {
        get { return GetUrl("{0}{1}/agedcare/mobile/message/validateverificationcode"); }
    }

    public string RemoveRepresentativeRestUri(string clientID, string relationshipId)
    {
        var uri = "{0}{1}/agedcare/mobile/generic/api/client/{2}/relationship/{3}/remove";
        return string.Format(uri, HostName, PortNumber, clientID, relationshipId);
    }

    public string ActivateRepresentativeRestUri(string clientID, string relationshipId)
    {
        var uri = "{0}{1}/agedcare/mobile/generic/api/client/{2}/relationship/{3}/activate";
        return string.Format(uri, HostName, PortNumber, clientID, relationshipId);
    }
    
    /// <summary>
    /// Only one query shape is produced, chosen by precedence: a non-blank acgId wins, then a
    /// non-blank referralId, otherwise position and status. Whitespace-only values count as absent,
    /// and an unset positionId yields "PositionID=".
    /// </summary>
    public string GetFundingAssessmentReferralsRestUri(string positionId = null, string referralStatus = null, string acgId = null, string referralId = null)
    {
        if (!string.IsNullOrWhiteSpace(acgId))
        {
            var uriForAcgId = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?PositionID={1}&AgedCareID={2}";
            return string.Format(uriForAcgId, HostName, positionId, acgId, PortNumber);
        }
            
        if (!string.IsNullOrWhiteSpace(referralId))
        {
            var uriForReferralId = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?ReferralID={1}&PositionID={2}";
            return string.Format(uriForReferralId, HostName, referralId, positionId, PortNumber);
        }
        
        var uri = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?PositionID={1}&ReferralStatus={2}";
        return string.Format(uri, HostName, positionId, referralStatus, PortNumber);
    }
    
    /// <summary>
    /// With onlyActive false the query part is empty, so the URL ends in a bare "?".
    /// </summary>
    public string ListRfaVersionsRestUri(bool onlyActive = false) =>
        FormattedUri("{0}{1}/agedcare/mobile/fundingassessment/listrfaversions?{2}", [onlyActive ? "Active=true" : ""]);

    public string ListVersionsRestUri(bool onlyActive = false) =>
        FormattedUri("{0}{1}/agedcare/mobile/assessment/listassessmentversions?{2}", [onlyActive ? "Active=true" : ""]);

    /// <summary>
    /// Callers write templates with host at {0}, port at {1} and their own values from {2}. Host
    /// and port are inserted at the front of args to line up with that numbering, which changes the
    /// caller's list; both callers pass a new list on every call.
    /// </summary>
    private string FormattedUri(string path, List<string> args = null)
    {
        if (args != null)
        {
            args.Insert(0, HostName);
            args.Insert(1, PortNumber);
            // The list is spread into the params array so each element fills one placeholder.
            return string.Format(path, [.. args]);
        }
        
        // With no args, {2} is filled with an empty string so a template that uses it still
        // formats.
        return string.Format(path, HostName, PortNumber, string.Empty);
    }
}
