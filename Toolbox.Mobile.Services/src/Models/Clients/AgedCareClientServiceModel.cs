/*
 * Holds the full record of an aged care client: identity and names, government ids, contact
 * details, addresses, consents with their dates, relationships, benefits, notes, classifications
 * and service preferences. Every member except HomeAddress is a plain settable property.
 * HomeAddress is computed on each read from StructuredAddresses, using the current date from
 * DatetimeHelper.
 */
using System.Text.Json.Serialization;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Services.Models.Addresses;
using Toolbox.Mobile.Services.Models.Assessments;
using Toolbox.Mobile.Services.Models.Attachments;
using Toolbox.Mobile.Services.Models.Notes;

namespace Toolbox.Mobile.Services.Models.Clients
{
    public class AgedCareClientServiceModel
    {        
        public string AgedCareID { get; set; }
        public string ClientId { get; set; }
        public string RowVersion { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string? Status { get; set; }
        public string? Title { get; set; }
        public string? MiddleName { get; set; }
        public string? NickName { get; set; }
        public string? Gender { get; set; }
        public DateTimeOffset? ExpectedDepartureDate { get; set; }
        public DateTimeOffset? BirthDate { get; set; }
        public ContactDetailsServiceModel? ContactDetails { get; set; }
        public string? MaritalStatus { get; set; }
        public GovernmentIDsServiceModel? GovernmentIDs { get; set; }
        public string? AccommodationType { get; set; }
        public string? BirthCountry { get; set; }
        public string? PreferredLanguage { get; set; }
        public string? IndigenousOrigin { get; set; }
        public IEnumerable<StructuredAddressServiceModel>? StructuredAddresses { get; set; }
        public IEnumerable<UnstructuredAddressServiceModel>? UnstructuredAddresses { get; set; }
        public string? UserLoginName { get; set; }
        public bool? BirthDateEstimatedFlag { get; set; }
        /// <summary>
        /// SensitivePerson, NoFixedAddressProvided, ClientCreateConsent and ConsentToGetInformation
        /// are plain bools, so an unset value reads as false rather than null.
        /// </summary>
        public bool SensitivePerson { get; set; }
        public bool NoFixedAddressProvided { get; set; }
        /// <summary>
        /// Each consent flag here is paired with a nullable date property on the line that follows
        /// it.
        /// </summary>
        public bool ClientCreateConsent { get; set; }
        public DateTimeOffset? ClientCreateConsentDate { get; set; }
        public bool ConsentToGetInformation { get; set; }
        public DateTimeOffset? ConsentToGetInformationDate { get; set; }
        public bool? ConsentSMSandEmail { get; set; }
        public DateTimeOffset? ConsentSMSandEmailDate { get; set; }
        public MHRClientConsentServiceModel? MHRClientConsent { get; set; }
        public string? IdentityMatchStatus { get; set; }
        public string? WalletCheckStatus { get; set; }
        public bool? DementiaCognitionSupplementFlag { get; set; }
        public string? LivesWith { get; set; }
        public string? Ethnicity { get; set; }
        /// <summary>
        /// Quotas and days used are held as strings, not numbers, so any arithmetic on them must
        /// parse them first.
        /// </summary>
        public string? RespiteQuota { get; set; }
        public string? RespiteDaysUsed { get; set; }
        public string? TransitionCareQuota { get; set; }
        public string? TransitionCareDaysUsed { get; set; }
        /// <summary>
        /// Marked obsolete, so any code that still reads or writes it gets a compiler warning.
        /// </summary>
        [Obsolete]
        public string? HealthInsurance { get; set; }
        public bool? ReceivesGovernmentsBenefits { get; set; }
        public string? PreferredCallBackDay { get; set; }
        public string? PreferredCallBackTime { get; set; }
        public CommunicationNeedsServiceModel? CommunicationNeeds { get; set; }
        public string? VeteranOrWarWidower { get; set; }
        public string? DVAEntitlement { get; set; }
        public IEnumerable<GovernmentBenefitServiceModel>? GovernmentBenefits { get; set; }
        public IEnumerable<RelationshipServiceModel>? Relationships { get; set; }
        public bool OnlyOneName { get; set; }
        public string? ServiceType { get; set; }
        public DateTimeOffset? DHSCommencementDate { get; set; }
        public string? FinalisedReferralExistFlag { get; set; }
        public string? FinalisedRespiteReferralExistFlag { get; set; }
        public string? RFARequestType { get; set; }
        public ConsentTypesServiceModel? ConsentTypes { get; set; }
        public LocalityDetailsServiceModel? LocalityDetails { get; set; }
        public string? DisplayAddressText { get; set; }
        public string? DisplayAddressLocalityType { get; set; }
        public string? MatchPercentage { get; set; }
        public string? DataCollected { get; set; }
        public IEnumerable<NoteServiceModel>? ClientNotes { get; set; }
        public NotificationServiceModel? Notification { get; set; }
        /// <summary>
        /// Returns null when StructuredAddresses is null or empty. Otherwise it keeps the addresses
        /// that have no EndDate, or whose EndDate date part is later than the current date, then
        /// returns the first one whose Purpose is exactly "Home", or null if none matches. For
        /// example, if today is day D, an address ending on day D is dropped and one ending on day
        /// D+1 is kept. The string comparison is case-sensitive, so "home" does not match. The
        /// value is recomputed on every read.
        /// </summary>
        public StructuredAddressServiceModel? HomeAddress =>
            StructuredAddresses is not null && StructuredAddresses.Any()
                ? StructuredAddresses.Where(a => (!a.EndDate.HasValue || a.EndDate.GetValueOrDefault().Date > DatetimeHelper.GetCurrentDate )).ToList()
                    .Find(i => i.Purpose == "Home")
                : null;
        public bool? IndigenousAssessmentPreference { get; set; }
        public string? IHIStatus { get; set; }
        public IEnumerable<ApprovedClassificationServiceModel>? ApprovedClassifications { get; set; }

        /// <summary>
        /// Nullable, so an absent count stays distinct from zero.
        /// </summary>
        public int? SupportersCount { get; set; }

        public IEnumerable<SeekingServicePreferenceServiceModel>? SeekingServicePreferences { get; set; }
    }
}
