/*
 * Holds compile-time values shared across the services: timing limits, maximum supported form
 * versions, composite-format templates for the back-end endpoints, authentication defaults,
 * environment host names and validation patterns. The templates are meant for string.Format, which
 * inserts each argument as is without escaping it. In most templates the leading slots build the
 * scheme, host and optional port, and later slots carry path segments or query values. Each value
 * is const, so it is copied into referencing assemblies at build time, and a change here reaches
 * those callers only when they are rebuilt.
 */
namespace Toolbox.Mobile.Services
{
	public static class Constants
	{
        // Timeout in seconds
        public const int InactivityLockOutTimeInSeconds = 900;
        /// <summary>
        /// Age limit in days; SettingConstants has an AssessmentExpiredDays key of matching name.
        /// </summary>
        public const int AssessmentExpiredTimeInDays = 30;
        /// <summary>
        /// Held as double, so versions compare as numbers: a version written as 1.10 is the same
        /// value as 1.1.
        /// </summary>
        public const double MaxSupportedRFAVersion = 1.0;
        public const double MaxSupportedUIVersion = 1.2;
        public const int DefaultSyncThrottleTimeInSeconds = 600; // 10mins

        // API
        public const string SearchStructuredAddressRestUri = "{0}{1}/agedcare/mobile/address/SearchStructuredAddress";
        /// <summary>
        /// In this template and most others, {0} and {1} sit back to back ahead of the path, so
        /// together they must supply scheme, host and any port, for example FAKE_HostName followed
        /// by FAKE_PortNumber. An empty second argument leaves a bare host.
        /// </summary>
        public const string HandshakeRestUri = "{0}{1}/agedcare/mobile/assessment/handshake";
        public const string HealthcheckUri = "{0}{1}/agedcare/mobile/healthcheck?wsdl";
        public const string AnaccHandshakeRestUri = "{0}{1}/agedcare/mobile/generic/api/anaccversion";
        public const string AuthenticateServiceRestUri = "{0}{1}/agedcare/mobile/oauth/authenticate";
        public const string ReauthenticateServiceRestUri = "{0}{1}/agedcare/mobile/oauth/reauthenticate";
        public const string GetEmployeeProfileRestUri = "{0}{1}/agedcare/mobile/employee/getemployeeprofile";
        public const string ListEmployeesByPositionRestUri = "{0}{1}/agedcare/mobile/employee/listemployeesbyposition";
        /// <summary>
        /// {2} follows the '?', so the caller supplies the whole query string, '&amp;' separators
        /// included, already encoded.
        /// </summary>
        public const string ListRfaVersionsRestUri = "{0}{1}/agedcare/mobile/fundingassessment/listrfaversions?{2}";
        public const string ListVersionsRestUri = "{0}{1}/agedcare/mobile/assessment/listassessmentversions?{2}";
        public const string AssessmentUri = "{0}{1}/agedcare/mobile/generic/api/anacc/assessment";
        public const string AssessorUri = "{0}{1}/agedcare/mobile/generic/api/anacc/assessor";
        public const string LovUri = "{0}{1}/agedcare/mobile/generic/api/anacc/lov";
        public const string QuestionsUri = "{0}{1}/agedcare/mobile/generic/api/anacc/question";
        public const string ClientServiceRestUri = "{0}{1}/agedcare/mobile/client/getclient";
        public const string StartSupportPlanReviewRestUri = "{0}{1}/agedcare/mobile/supportplanreview/createsupportplanreview";
        public const string UpdateSupportPlanReviewRestUri = "{0}{1}/agedcare/mobile/supportplanreview/updatesupportplanreview";
        public const string ListSupportPlanReviewRestUri = "{0}{1}/agedcare/mobile/supportplanreview/listsupportplanreview";
        public const string GetSupportPlanReportRestUri = "{0}{1}/agedcare/mobile/supportplan/getsupportplanreport";
        public const string CreateNoteRestUri = "{0}{1}/agedcare/mobile/note/createnote";
        public const string ListNotesRestUri = "{0}{1}/agedcare/mobile/note/listnotes";
        public const string UpdateNoteRestUri = "{0}{1}/agedcare/mobile/note/updatenote";
        public const string GetSupportPlanStatusRestUri = "{0}{1}/agedcare/mobile/generic/api/6.0.0/supportplan/batchstatus";

        /// <summary>
        /// Slots are ordered differently here: {1} to {6} are the six query values in the order
        /// they appear, and the part that follows the host is the eighth argument, {7}. So
        /// string.Format(t, host, referral, position, assessor, referralStatus, assessmentStatus,
        /// subtype, port) builds the URL, while passing the port second would put it into
        /// ReferralID.
        /// </summary>
        public const string GetFundingAssessmentRestUri = "{0}{7}/agedcare/mobile/fundingassessment/getfundingassessment?ReferralID={1}&PositionID={2}&AssessorID={3}&ReferralStatus={4}&AssessmentStatus={5}&AssessmentSubtype={6}";
        public const string UpdateFundingAssessmentRestUri = "{0}{1}/agedcare/mobile/fundingassessment/updatefundingassessment";
        /// <summary>
        /// The part after the host is {3} here, after ReferralID {1} and PositionID {2}; the next
        /// three templates also use {3} in that place.
        /// </summary>
        public const string GetFundingAssessmentReferralRestUri = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?ReferralID={1}&PositionID={2}";
        public const string GetFundingAssessmentReferralsRestUri = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?PositionID={1}&ReferralStatus={2}";
        public const string GetFundingAssessmentReferralsByReferralIdRestUri = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?ReferralID={1}&PositionID={2}";
        /// <summary>
        /// A null AgedCareID argument is formatted by string.Format as an empty string, giving
        /// "AgedCareID=" with no value.
        /// </summary>
        public const string GetFundingAssessmentReferralsByClientIdUri = "{0}{3}/agedcare/mobile/fundingassessment/getfundingassessmentreferrals?PositionID={1}&AgedCareID={2}";
        public const string UpdateFundingAssessmentReferralRestUri = "{0}{1}/agedcare/mobile/fundingassessment/updatefundingassessmentreferral";
        public const string CreateFundingAssessmentReferralRestUri = "{0}{1}/agedcare/mobile/fundingassessment/createfundingassessmentreferral";
        public const string GetLovCacheRestUri = "{0}{1}/agedcare/mobile/supportplan/getlovcache";
        public const string GetUploadInterviewStatusRestUri = "{0}{1}/agedcare/mobile/interview/getuploadinterviewstatus";
        public const string UploadInterviewSoapUri = "{0}{1}/agedcare/mobile/interview/interviewservice";
        public const string UploadInterviewRestUri = "{0}{1}/agedcare/mobile/interview/uploadinterview";
        public const string StartAssessmentRestUri = "{0}{1}/agedcare/mobile/interview/startassessment";
        public const string AttachmentServiceSoapUri = "{0}{1}/agedcare/mobile/attachment/attachmentservice";

        public const string PerformWalletCheckRestUri = "{0}{1}/agedcare/mobile/client/performwalletcheck";
        public const string UploadSupportPlanRestUri = "{0}{1}/agedcare/mobile/generic/api/6.0.0/supportplan";
        public const string UpdateClientRestUri = "{0}{1}/agedcare/mobile/client/updateclientdetails";
        public const string ClientSelfReferRestUri = "{0}{1}/agedcare/mobile/generic/api/SelfReferral";

        public const string RegisterClientRestUri = "{0}{1}/agedcare/mobile/generic/api/clients";
        public const string CheckForDuplicateClientRestUri = "{0}{1}/agedcare/mobile/generic/api/ClientMatch";
        public const string CheckForDuplicateRepresentativeRestUri = "{0}{1}/agedcare/mobile/generic/api/representative/DuplicateCheck";
        /// <summary>
        /// {2} is a path segment between slashes, so a value containing '/' would add path levels.
        /// </summary>
        public const string RegisterRepresentativeRestUri = "{0}{1}/agedcare/mobile/generic/api/client/{2}/representative/add";
        /// <summary>
        /// This template and RemoveRepresentativeRestUri take the same four arguments, {3} being
        /// the relationship segment, and differ only in the final path word.
        /// </summary>
        public const string ActivateRepresentativeRestUri = "{0}{1}/agedcare/mobile/generic/api/client/{2}/relationship/{3}/activate";
        public const string RemoveRepresentativeRestUri = "{0}{1}/agedcare/mobile/generic/api/client/{2}/relationship/{3}/remove";
        public const string ReferralRestUri = "{0}{1}/agedcare/mobile/generic/api/6.0.0/referral";

        public const string ClientSearchServiceRestUri = "{0}{1}/agedcare/mobile/generic/api/clients";
        public const string RepresentativeSearchServiceRestUri = "{0}{1}/agedcare/mobile/generic/api/representative/search";
        public const string GenerateVerificationCodeRestUri = "{0}{1}/agedcare/mobile/message/generateverificationcode";
        public const string ValidateVerificationCodeRestUri = "{0}{1}/agedcare/mobile/message/validateverificationcode";

        public const string ClientAttachmentRestUri = "{0}{1}/agedcare/mobile/attachment/listattachments";
        public const string ClientAttachmentDetailsRestUri = "{0}{1}/agedcare/mobile/attachment/getattachmentdetails";
        public const string AttachmentServiceRestUri = "{0}{1}/agedcare/mobile/attachment/uploadattachment";

        public const string UploadOfflineErrorsRestUri = "{0}{1}/agedcare/mobile/assessment/UploadOfflineErrors";
        public const string CheckinCheckoutAssessmentRestUri = "{0}{1}/agedcare/mobile/assessment/checkincheckoutassessment";
        public const string ListMyAssessmentsRestUri = "{0}{1}/agedcare/mobile/assessment/listmyassessments";

        public const string FacilitySearchRestUri = "{0}{1}/agedcare/mobile/servicefinder/listfacility";
        public const string InteractionSubmitCarerCallbackUri = "{0}{1}/agedcare/mobile/interaction/submitcarercallback";
        public const string OrganisationSearchServiceRestUri = "{0}{1}/agedcare/mobile/organisation/listorganisations";
        public const string OutletSearchServiceRestUri = "{0}{1}/agedcare/mobile/organisation/listoutlet";

		// General
		public const string MyAssessorDefaultClientId = "YOUR_MYASSESSOR_CLIENT_ID";
        /// <summary>
        /// The client id and secret constants come in pairs per back end. They line up with the
        /// clientId and clientSecret parameters of IAuthenticationService.Authenticate.
        /// </summary>
        public const string MyAssessorDefaultClientSecret = "YOUR_MYASSESSOR_CLIENT_SECRET";
        public const string AnaccDefaultClientId = "YOUR_ANACC_CLIENT_ID";
		public const string AnaccDefaultClientSecret = "YOUR_ANACC_CLIENT_SECRET";
		public const string LorrolioDefaultClientId = "YOUR_LORROLIO_CLIENT_ID";
		public const string LorrolioDefaultClientSecret = "YOUR_LORROLIO_CLIENT_SECRET";
		/// <summary>
		/// The OAuth 2.0 client credentials grant type string; it matches the grantType parameter
		/// of Authenticate.
		/// </summary>
		public const string GrantType = "client_credentials";
		public const string Scope = "ACG.Mobile.Assesment.scope";
		/// <summary>
		/// Host names carry the scheme and no trailing slash, and every template path starts with
		/// '/', so joining them gives a single separator.
		/// </summary>
		public const string EFT_HostName = "https://uat-api.assessments.example";
		public const string PROD_HostName = "https://api.assessments.example";
        /// <summary>
        /// Plain http local host; FAKE_PortNumber already begins with ':' so it can be appended
        /// straight after this value.
        /// </summary>
        public const string FAKE_HostName = "http://127.0.0.1";
        public const string FAKE_PortNumber = ":3000";
        public const string FAKE_MockScenario = "default";

        // Regex
        public const string Regex_GovIDs_ACID = @"^AC\d{8}$";
        /// <summary>
        /// Nine to fifteen letters, digits or hyphens: ABC-12345 (nine characters) matches,
        /// ABC-1234 (eight) does not.
        /// </summary>
        public const string Regex_ReferralId = "^[a-zA-Z0-9-]{9,15}$";
        /// <summary>
        /// The value starts with a space or one of N, V, Q, W, S, T. Next come three characters:
        /// three letters, two letters and a digit, a letter and two digits, or a space and two
        /// digits. Then four digits and an optional capital. NX123456 matches as N, X12, 3456.
        /// </summary>
        public const string Regex_GovIDs_DVA = "^( |N|V|Q|W|S|T)(([A-Z][A-Z][A-Z])|([A-Z][A-Z][0-9])|([A-Z][0-9][0-9])|( [0-9][0-9]))([0-9]{4})([A-Z]?)$";
        public const string Regex_GovIDs_ACMPS = @"^\d{10}$";
        /// <summary>
        /// Eleven digits, the first from 2 to 6: 21234567890 matches, 11234567890 does not.
        /// </summary>
        public const string Regex_GovIDs_Medicare = @"^[2-6]\d{10}$";
        public const string Regex_GovIDs_CRN = @"^\d{9}([A-z])$";
        public const string Regex_GovIDs_SPARC = @"^\d{10}$";
        /// <summary>
        /// The class is negated and unanchored, so each match is one character outside the allowed
        /// set; a name passes when nothing matches. In abc2 only the 2 matches.
        /// </summary>
        public const string Regex_Client_Names = "[^a-zA-Z-'.\\s]"; // Accepts a-z, A-Z, -, ', . and whitespace
        /// <summary>
        /// Each apostrophe-like character is one match, and the plain ' is in the class too, so
        /// already plain text also matches.
        /// </summary>
        public const string Regex_Invalid_Apostrophes = @"[‘'’`]"; // ‘ and ’ are the Apple typewriter convention that should be changed to ' while ` is a cultural thing
        /// <summary>
        /// Matches every non-digit, so removing all matches from "04 1234-567" leaves 041234567.
        /// </summary>
        public const string Regex_Numbers_only = "[^0-9]";
        /// <summary>
        /// Like Regex_Numbers_only but whitespace is also left unmatched: in "(02) 9" only the two
        /// brackets match.
        /// </summary>
        public const string Regex_PhoneNumber = "[^0-9\\s]";
        /// <summary>
        /// Accepts partly typed input: an optional leading slash, one or two digits, an optional
        /// slash with one or two digits, then an optional slash with up to four digits. "12/"
        /// matches through the last group with zero digits, "123" fails because a third digit needs
        /// a slash first, and "12-3" fails on the hyphen.
        /// </summary>
        public const string Regex_Date = "^([\\/]{0,1})([0-9]{1,2}){1}(\\/[0-9]{1,2}){0,1}(\\/[0-9]{0,4}){0,1}$";
    }
}
