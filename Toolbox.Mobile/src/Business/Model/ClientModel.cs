using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using Toolbox.Mobile.Core.Common;
using Toolbox.Mobile.Business.Model.EnumTypes;
using PropertyChanged.SourceGenerator;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Core;
using System.Xml.Serialization;

namespace Toolbox.Mobile.Business.Model
{
    public partial class ClientModel : InternalMetadataModel
    {
        #region Properties

        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsOfflineClient), nameof(IsSavedClient))]
        public partial string Id { get; set; } = Guid.NewGuid().ToString();

        [ReportValue]
        public partial string ServerId { get; set; }

        [ReportValue]
        public string FullName => $"{FirstName} {LastName}";

        [ReportValue]
        public string FullNameAndAcId => (!string.IsNullOrEmpty(AgedCareID)) ? $"{FirstName} {LastName} ({AgedCareID})" : FullName;

        /// <inheritdoc cref="GovernmentIDs.AgedCareId"/>
        /// <remarks>Items using Toolbox will use this ID and not the Record ID when querying the records API</remarks>
        [ReportValue]
        public string AgedCareID => GovernmentIDs?.AgedCareId;

        [ReportValue]
        public string SPARCID => GovernmentIDs?.SparcId;

        [ReportValue]
        public string ACMPSID => GovernmentIDs?.AcmpsId;



        [ReportValue]
        public string DeviceClientTitle => $"{FullName} - Aged Care Id: {AgedCareID}".Trim();

        [ReportValue]
        public bool IsPalliativeCare => RFARequestType == "Palliative Care";

        /// <summary>
        /// Indicates if the client was saved to the device locally
        /// </summary>
        /// <remarks>
        /// If <see cref="Id"/> is a GUID, it is a local Id.
        /// </remarks>
        public bool IsSavedClient => Guid.TryParse(Id, out _);

        /// <summary>
        /// Client may never have been saved, or it was downloaded previously to the device (this property)
        /// </summary>
        public bool IsOfflineClient => IsSavedClient ||
            State == ClientStateModel.ClientRegistrationComplete ||
            State == ClientStateModel.ClientSelfReferredComplete;

        public override string ToString()
        {
            return FullName;
        }

        [ReportValue("DVANumber")]
        public string DVANumber => GovernmentIDs?.DvaNumber;

        public DateTimeOffset? GetExpectedDepartureDateInAEST()
        {
            if (ExpectedDepartureDate != null)
            {
                return DatetimeHelper.ConvertToAEST(ExpectedDepartureDate.Value);
            }
            return null;
        }

        /// <summary>
        /// Property for viewing or editing the Home Address. If an invalid address is added will not save changes.
        /// </summary>
        /// <remarks>
        /// DataContractJsonSerializerSettings IgnoreDataMember cannot be true, it results in GetAddressForPurpose returning null when device restarts
        /// </remarks>
        public AddressModel HomeAddress
        {
            get
            {
                // Picks the first address with purpose Home among those not yet ended; an end date
                // of today counts as ended, because only a date strictly after the current date
                // keeps an address open.
                if (Addresses != null && Addresses.Any())
                    return Addresses.Where(a => a.EndDate == null || a.EndDate.Value.Date > DatetimeHelper.GetCurrentDate).ToList().Find(i => i.Purpose == AddressPurposeModel.Home);

                return null;
            }
            set
            {
                // The current home address must be captured before any change, because ending it
                // below removes it from the getter's result and a later read would no longer find
                // it.
                var currentAddress = HomeAddress;
                // An update is recognised only by matching Id; a different object with the same Id
                // replaces the stored item, while a different Id ends the old address and appends
                // the new one.
                bool isExistingElement = false;

                //have an existing home address so check if its truely an update or is actually a new add and need to end the old
                if (currentAddress != null)
                {
                    //is the same element by id so just an update
                    if (value != null && currentAddress.Id == value.Id)
                        isExistingElement = true;
                    else //not the same element by id so is a move or change of home that will end the old element
                        currentAddress.EndDate = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime;
                }

                //if not saving nothing, add new
                if (value != null)
                {
                    // A new home address always gets a fresh start date and the Home purpose,
                    // overwriting whatever the caller set on it.
                    if (!isExistingElement) //new item, required post update
                    {
                        value.StartDate = DatetimeHelper.GetCurrentDateTimeOffsetDateAndTime;
                        value.Purpose = AddressPurposeModel.Home;

                        // Addresses can be set to null from outside, so the collection is
                        // recreated before the add.
                        if (Addresses == null)
                            Addresses = [];

                        Addresses.Add(value);
                    }
                    else //update the existing item
                    {
                        // IndexOf goes by the collection's equality for AddressModel; if the item
                        // is not found, the new value is dropped without any error.
                        var idx = Addresses.IndexOf(currentAddress);

                        if (idx != -1)
                            Addresses[idx] = value;
                    }
                }

                // IsDirty is set even when value is null, in which case the old home address has
                // only been ended and nothing replaces it.
                IsDirty = true;
            }
        }

        #region Phone Number Properties & Logic

        /// <summary>
        /// Gets the preferred phone number based on the user's contact preferences, falling back to available numbers.
        /// </summary>
        /// <value>Phone number string or null if none available</value>
        [ReportValue]
        public string PhoneNumber
        {
            get
            {
                // With no contact details there is no number, not even OtherPhoneNumber.
                if (ContactDetails == null)
                {
                    return null;
                }

                // Priority order for phone selection
                if (string.IsNullOrEmpty(ContactDetails.PreferredPhone))
                {
                    // Default priority when no preference is set
                    if (!string.IsNullOrEmpty(ContactDetails.HomePhoneNumber))
                        return ContactDetails.HomePhoneNumber;

                    // With no preference set the order is Home, then Mobile, then Business; note
                    // this differs from the preferred branch, where Business is tested before
                    // Mobile.
                    if (!string.IsNullOrEmpty(ContactDetails.MobilePhoneNumber))
                        return ContactDetails.MobilePhoneNumber;

                    if (!string.IsNullOrEmpty(ContactDetails.BusinessPhoneNumber))
                        return ContactDetails.BusinessPhoneNumber;
                }
                else
                {
                    // Use preferred phone if available
                    if (ContactDetails.PreferredPhone == "Home"
                        && !string.IsNullOrEmpty(ContactDetails.HomePhoneNumber))
                        return ContactDetails.HomePhoneNumber;

                    // A preference whose number is empty does not fall through to the other named
                    // numbers; it goes straight to OtherPhoneNumber.
                    if (ContactDetails.PreferredPhone == "Business"
                        && !string.IsNullOrEmpty(ContactDetails.BusinessPhoneNumber))
                        return ContactDetails.BusinessPhoneNumber;

                    if (ContactDetails.PreferredPhone == "Mobile"
                        && !string.IsNullOrEmpty(ContactDetails.MobilePhoneNumber))
                        return ContactDetails.MobilePhoneNumber;
                }

                // Final fallback for every path; this may be null or empty.
                return ContactDetails.OtherPhoneNumber;
            }
        }

        #endregion

        /// <summary>
        /// Returns a list of the clients addresses that are not ended or are scheduled to end in the future
        /// </summary>
        public IEnumerable<AddressModel> NotEndedOrFutureAddresses
        {
            get
            {
                if (Addresses == null)
                    return null;

                // Same open-address rule as HomeAddress: an end date on or before today excludes
                // the address.
                var items = Addresses.Where(a => a.EndDate == null || a.EndDate.Value.Date > DatetimeHelper.GetCurrentDate).ToList();

                // An empty result is returned as null rather than an empty list, so callers must
                // check for null either way.
                if (items.Count == 0)
                    return null;

                return items;
            }
        }

        /// <summary>
        /// Client self relationship
        /// </summary>
        public RelationshipModel SelfRelationship => Relationships?.FirstOrDefault(x => x.Type == "Client" && x.Status == "Active");

        #region Validation

        [ReportValue]
        public bool IsFirstNameValid => !string.IsNullOrEmpty(FirstName);
        [ReportValue]
        public bool IsLastNameValid => !string.IsNullOrEmpty(LastName);
        [ReportValue]
        public bool IsGenderValid => !string.IsNullOrEmpty(Gender);
        [ReportValue]
        public bool IsBirthCountryValid => !string.IsNullOrEmpty(BirthCountry);
        [ReportValue]
        public bool IsEthnicityValid => !string.IsNullOrEmpty(Ethnicity);
        [ReportValue]
        public bool IsIndigenousOriginValid => !string.IsNullOrEmpty(IndigenousOrigin);
        [ReportValue]
        public bool IsPreferredLanguageValid => !string.IsNullOrEmpty(PreferredLanguage);
        [ReportValue]
        public bool IsMaritalStatusValid => !string.IsNullOrEmpty(MaritalStatus);
        [ReportValue]
        public bool IsLivesWithValid => !string.IsNullOrEmpty(LivesWith);
        [ReportValue]
        public bool IsAccommodationTypeValid => !string.IsNullOrEmpty(AccommodationType);

        [ReportValue]
        public bool IsDVANumberValid => ValidateDVANumber(DVANumber);

        /// <summary>
        /// Reads as: an empty email is valid only when email notification is off; a non-empty email
        /// is valid only if it matches the pattern. For example, an empty email with NotifyByEmail
        /// true gives false.
        /// </summary>
        [ReportValue]
        public bool IsEmailValid => string.IsNullOrEmpty(ContactDetails?.Email) || _regexEmail().IsMatch(ContactDetails?.Email) ? string.IsNullOrEmpty(ContactDetails?.Email) ? !NotifyByEmail : true : false;

        [ReportValue]
        public bool NotifyByEmail => SelfRelationship?.EmailNotificationFlag == true;

        /// <summary>
        /// Indicates if the client has any relationships created on the device
        /// </summary>
        public bool HasLocalRelationships => Relationships?.Any(r=>r.IsLocalSaved) == true;

        /// <summary>
        /// Validates or Landline, where the preferred phone, is Home
        /// </summary>
        public bool IsPhoneValid
        {
            get
            {
                // Spaces are removed before counting, so "02 9999 9999" counts as 10 characters
                // and passes; any other non-empty length fails.
                string phone = PhoneNumber?.Replace(" ", string.Empty) ?? string.Empty;
                return phone.Length == 0 || phone.Length == 10;
            }
        }

        public bool IsPhoneAreaCodeValid
        {
            get
            {
                // This check uses the home number rather than the preferred PhoneNumber, and only
                // accepts the international form with the listed area codes after "+61"; an empty
                // number passes.
                string phone = ContactDetails?.HomePhoneNumber?.Replace(" ", string.Empty) ?? string.Empty;
                return phone.Length == 0 || (phone.StartsWith("+6102") 
                    || phone.StartsWith("+6103") || phone.StartsWith("+6104") || phone.StartsWith("+6107") || phone.StartsWith("+6108"));
            }
        }

        public bool NotifyBySMS => SelfRelationship?.SMSNotificationFlag == true;

        [ReportValue]
        public bool IsMobileValid
        {
            get
            {
                // A null mobile is valid even when SMS notification is on; only an empty string
                // reaches the SMS checks.
                if (ContactDetails?.MobilePhoneNumber == null)
                {
                    return true;
                }

                // Both country checks must pass; each one returns true when the other country code
                // is selected, so only the matching one really tests the number.
                if (IsAusMobileValid && IsNorfolkMobileValid)
                {
                    // Whitespace-only numbers are rejected here when SMS is wanted, since the
                    // country checks only strip spaces and not other whitespace.
                    return NotifyBySMS ? !string.IsNullOrWhiteSpace(ContactDetails?.MobilePhoneNumber) : true;
                }

                return false;
            }
        }

        public bool IsMobileVerified
        {
            get
            {
                // Null Never satisfies requirements, despite rules in the class
                if (ContactDetails?.MobileVerified == null)
                {
                    return false;
                }

                // Compared case-insensitively, so "verified" and "VERIFIED" also count.
                return ContactDetails?.MobileVerified.ToLower() == "Verified".ToLower();
            }

        }


        public partial bool HasOnlyOneName { get; set; } = false;

        /// <summary>
        /// Indicates if the client is sensitive, aka rega.
        /// </summary>
        [ReportValue]
        public partial bool SensitivePerson { get; set; } = false;


        /// <summary>
        /// Index 0 is taken as the Australian code and index 1 as Norfolk Island throughout this
        /// class, so the list must keep that order and hold at least two entries.
        /// </summary>
        IList<string> CountryCodes { get; } = LovsModel.CountryCodes;

        /// <summary>
        /// Validates input depends on the country code selection
        /// </summary>
        public bool IsAusMobileValid
        {
            get
            {
                string phone = ContactDetails?.MobilePhoneNumber?.Replace(" ", string.Empty) ?? string.Empty;

                // when country code is aus , validates if the input and country code are correct.Country code is AUS, input is empty and wants to receive SMS notification
                if (phone.Length == 0 && CountryCode == CountryCodes[0] && NotifyBySMS)
                {
                    return false;
                }

                // check the input is correct
                if (phone.Length != 0 && CountryCode == CountryCodes[0])
                {
                    // With spaces removed: a local mobile is 10 digits starting 04 or 05
                    // ("0412345678"); the international form is 13 characters starting +6104 or
                    // +6105.
                    return ((phone.Length == 10 && (phone.StartsWith("04") || phone.StartsWith("05")))
                        || (phone.Length == 13 && (phone.StartsWith("+6104") || phone.StartsWith("+6105"))));
                }
                return true;
            }
        }

        public bool IsNorfolkMobileValid
        {
            get
            {
                string phone = ContactDetails?.MobilePhoneNumber?.Replace(" ", string.Empty) ?? string.Empty;

                // when country code is Norfolk , validates if the input and country code are correct.Country code is Norfolk, input is empty and wants to receive SMS notification
                if (phone.Length == 0 && CountryCode == CountryCodes[1] && NotifyBySMS)
                {
                    return false;
                }

                // check the input is correct
                if (phone.Length != 0 && CountryCode == CountryCodes[1])
                {
                    // Norfolk numbers are either 6 digits starting 35 or 10 characters starting
                    // +67235.
                    return ((phone.Length == 6 && phone.StartsWith("35"))
                        || (phone.Length == 10 && phone.StartsWith("+67235")));
                }
                return true;
            }
        }
        /// <summary>
        /// if mobile phone number starts with +672, it is norfolk island
        /// otherwise, it is AUS
        /// </summary>
        public string CountryCode
        {
            get
            {
                // The code is derived from the number itself, so an empty or non-"+672" number is
                // always treated as Australian.
                if (string.IsNullOrEmpty(ContactDetails?.MobilePhoneNumber) || !ContactDetails.MobilePhoneNumber.StartsWith("+672"))
                {
                    return CountryCodes[0];
                }
                return CountryCodes[1];
            }
        }

        [ReportValue]
        [AlsoNotifyForProperty(nameof(CalculatedAgeFromDOB), nameof(ClientAge), nameof(IsAnaccClientValid), nameof(IsBirthDateValid), nameof(IsValid))]
        public partial DateTimeOffset? BirthDate { get; set; }
        /// <summary>
        /// Both bounds are inclusive and are recomputed from the current date on each read.
        /// </summary>
        [ReportValue]
        public bool IsBirthDateValid => BirthDate != null && BirthDate <= MaximumBirthDate && BirthDate >= MinimumBirthDate;

        /// <summary>
        /// Return minimum birthday to display on datepickers to restrict users to enter any birthdates older than 130 yrs. 
        /// </summary>
        public static DateTime MinimumBirthDate => DatetimeHelper.GetCurrentDate.AddYears(-(MaximumAge + 1)).AddDays(MinimumAge);
        
        /// <summary>
        /// Return maximum birthday to display on datepickers
        /// </summary>
        public static DateTime MaximumBirthDate => DatetimeHelper.GetCurrentDate.AddYears(-MinimumAge); // 1 Year Min

        [ReportValue("Age")]
        public int? ClientAge
        {
            get
            {
                // An estimated birth date switches the age source to EstimatedAge; if that text is
                // not an integer the age is null, with no fallback to the birth date.
                if (BirthDateEstimatedFlag == true)
                {
                    if (int.TryParse(EstimatedAge, out int age))
                    {
                        return age;
                    }
                }
                else
                {
                    if (CalculatedAgeFromDOB != null)
                    {
                        return CalculatedAgeFromDOB;
                    }
                }
                return null;
            }
        }

        public int? CalculatedAgeFromDOB
        {
            get
            {
                if (BirthDate == null)
                    return null;

                // Uses local DateTime.Now and day-of-year, so in leap years the comparison can
                // shift by a day around a birthday after February; a BirthDate offset is not
                // converted first.
                var age = DateTime.Now.Year - BirthDate.Value.Year;
                if (DateTime.Now.DayOfYear < BirthDate.Value.DayOfYear)
                    --age;

                return age;
            }
        }

        #endregion

        #region Comparison Methods

        /// <summary>
        /// Performs a "soft equals" by comparing key identity fields instead of object references.
        /// </summary>
        /// <param name="clientModel">The other client model to compare.</param>
        /// <returns>True if key fields match; otherwise false.</returns>
        public bool SoftEquals(ClientModel clientModel)
        {
            //as the object passed to this function is often a clone ,we verify the equality of the client using key fields instead

            var isEqual = false;

            if(clientModel != null)
            {
                // A matching Id decides equality only for remote Ids; otherwise the name, gender
                // and birth date are compared.
                if(Id.IsRemoteId() && Id == clientModel.Id)
                {
                    isEqual = true;
                }
                else if (FirstName == clientModel.FirstName
                    && LastName == clientModel.LastName
                    && Gender == clientModel.Gender
                    && (BirthDate == null || BirthDate == clientModel.BirthDate)
                    )
                {
                    isEqual = true; // Objects are considered equal if all key properties are the same
                }
            }

            return isEqual;
        }

        #endregion

        #region Helper Methods

        #region DVA
        /// <summary>
        /// The 8 to 9 character length check below works with this pattern: one state letter or
        /// space, three mixed characters, four digits, and an optional trailing letter.
        /// </summary>
        [GeneratedRegex(@"^( |N|V|Q|W|S|T)(([A-Z][A-Z][A-Z])|([A-Z][A-Z][0-9])|([A-Z][0-9][0-9])|( [0-9][0-9]))([0-9]{4})([A-Z]?)$", RegexOptions.IgnoreCase)]
        private static partial Regex Regex_GovIDs_DVA();

        private bool ValidateDVANumber(string dva)
        {
            // Blank is OK, because it is not mandatory
            // - But if something is entered then make sure it is formatted correctly for the different forms submitted to ACAT.
            if (string.IsNullOrEmpty(dva))
                return true;

            // Length is checked before the regex so that obviously wrong input is rejected without
            // matching.
            if (dva.Length < 8 || dva.Length > 9)
                return false;

            return Regex_GovIDs_DVA().IsMatch(dva);
        }
        #endregion

        #endregion

        /// <summary>
        /// Email, phone and mobile validity are not part of IsValid and must be checked separately.
        /// </summary>
        public bool IsValid => IsFirstNameValid && IsLastNameValid && IsBirthDateValid && IsGenderValid && IsBirthCountryValid
            && IsEthnicityValid && IsIndigenousOriginValid && IsPreferredLanguageValid && IsMaritalStatusValid && IsLivesWithValid
            && IsAccommodationTypeValid && IsDVANumberValid;

        public bool IsAnaccClientValid => IsFirstNameValid && IsLastNameValid && IsBirthDateValid && IsGenderValid;

        /// <summary>
        /// False when the collection is null as well as when any item is invalid; an empty
        /// collection is valid.
        /// </summary>
        public bool IsSeekingServicePreferencesValid => SeekingServicePreferences?.Any(ssp => !ssp.IsValid) == false;

        #region Email Validation

        /// <summary>
        /// Each domain label starts and ends with a letter or digit and has at most 63 characters;
        /// no top-level domain is required, so "a@b" matches.
        /// </summary>
        [GeneratedRegex(@"^[a-zA-Z0-9.!#$%&'*+/=?^_`{|}~-]+@[a-zA-Z0-9](?:[a-zA-Z0-9-]{0,61}[a-zA-Z0-9])?(?:\.[a-zA-Z0-9](?:[a-zA-Z0-9-]{0,61}[a-zA-Z0-9])?)*$", RegexOptions.Singleline | RegexOptions.CultureInvariant)]
        private static partial Regex _regexEmail();
        #endregion

        /// <summary>
        /// Gets a relevent address for a specific purpose
        /// Priority:
        /// 1. Use specific address for current purpose
        /// 2. Use provided fallback address
        /// 3. null   
        /// </summary>
        /// <param name="purpose"></param>
        /// <param name="ignoreEndDate"></param>
        /// <param name="fallback"></param>
        public AddressModel GetAddressForPurpose(AddressPurposeModel purpose, bool ignoreEndDate = true, AddressModel fallback = null)
        {
            bool anyAddress = Addresses?.Any() == true;
            // By default end dates are ignored, so an ended address can be returned; with
            // ignoreEndDate false only addresses with no end date qualify, unlike the date test in
            // HomeAddress.
            var returnAddress = anyAddress == false ? null : Addresses.Where(e => e.Purpose == purpose && (ignoreEndDate || e.EndDate == null)).FirstOrDefault();

            if(returnAddress == null)
            {
                returnAddress = fallback;
            }

            return returnAddress; 
        }

        #region Language Support
        public partial string Title { get; set; }
        [ReportValue]
        [AlsoNotifyForProperty(nameof(DeviceClientTitle), nameof(FullName), nameof(FullNameAndAcId), nameof(IsAnaccClientValid), nameof(IsFirstNameValid), nameof(IsValid))]
        public partial string FirstName { get; set; }
        public partial string MiddleName { get; set; }
        [ReportValue]
        [AlsoNotifyForProperty(nameof(DeviceClientTitle), nameof(FullName), nameof(FullNameAndAcId), nameof(IsAnaccClientValid), nameof(IsLastNameValid), nameof(IsValid))]
        public partial string LastName { get; set; }
        public partial string NickName { get; set; }

        [ReportValue("Gender")]
        [AlsoNotifyForProperty(nameof(IsAnaccClientValid), nameof(IsGenderValid), nameof(IsValid))]
        public partial string Gender { get; set; }

        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsEthnicityValid), nameof(IsValid))]
        public partial string Ethnicity { get; set; }


        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsBirthCountryValid), nameof(IsValid))]
        public partial string BirthCountry { get; set; }

        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsMaritalStatusValid), nameof(IsValid))]
        public partial string MaritalStatus { get; set; }

        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsIndigenousOriginValid), nameof(IsValid))]
        public partial string IndigenousOrigin { get; set; }

        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsLivesWithValid), nameof(IsValid))]
        public partial string LivesWith { get; set; }

        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsAccommodationTypeValid), nameof(IsValid))]
        public partial string AccommodationType { get; set; }

        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsPreferredLanguageValid), nameof(IsValid))]
        public partial string PreferredLanguage { get; set; }

        /// <summary>
        /// Veteran Status
        /// </summary>
        public partial string VeteranOrWarWidower { get; set; }

        /// <summary>
        /// DVA Entitlements
        /// </summary>
        public partial string DVAEntitlement { get; set; }

        public partial string HealthInsurance { get; set; }

        public partial string PreferredCallBackDay { get; set; }
        public partial string PreferredCallBackTime { get; set; }

        /// <summary>
        /// Yes or No
        /// </summary>
        /// <remarks>
        /// Computed from the service request time AND the request type
        /// </remarks>
        public partial string ServiceType { get; set; }


        /// <summary>
        /// Commencement Date
        /// </summary>
        /// <remarks>
        /// Computed from the service request time AND the request type
        /// </remarks>
        public partial DateTimeOffset? DHSCommencementDate { get; set; }
        #endregion

        #region Consent
        public partial ClientConsentModel Consents { get; set; }

        public partial bool DementiaCognitionSupplementFlag { get; set; }
        #endregion


        #region Referrals

        /// <summary>
        /// Reason for an assessment
        /// </summary>
        /// <remarks>
        /// Where this element exists is unknown
        /// Referral Review sync, DEFECT? It is not synced here since IndividualRequest was hijacked?
        /// </remarks>
        [AlsoNotifyForProperty(nameof(IsPalliativeCare))]
        public partial string RFARequestType { get; set; }

        /// <summary>
        /// Quota for respite days
        /// </summary>
        public partial string RespiteQuota { get; set; }

        /// <summary>
        /// Respite days that the client has used
        /// </summary>
        public partial string RespiteDaysUsed { get; set; }

        /// <summary>
        /// Quota for transition care days
        /// </summary>
        public partial string TransitionCareQuota { get; set; }

        /// <summary>
        /// Transition care days that the client has used
        /// </summary>
        public partial string TransitionCareDaysUsed { get; set; }

        /// <summary>
        /// Whether or not the client has finalised referrals or not.
        /// Used to filter requests and enable/disable editing content related to their finalised existence.
        /// This was added primarily because of the different states (Finalisation Submissions) that exist, which
        /// otherwise would not be easy to determine without enumerating the referrals collection. It was
        /// simpler and more reliable to have this dedicated field serialized with a client as opposed to
        /// having to create a custom comparator and crawling the list on most dashboard action executions
        /// </summary>
        public partial bool FinalisedReferralExists { get; set; }

        public partial bool FinalisedRespiteReferralExists { get; set; }
        #endregion



        /// <summary>
        /// The date the accommodation becomes permenent if the client is temporarily staying in hospital in preparations for permanent accommodation
        /// </summary>
        public partial DateTimeOffset? ExpectedDepartureDate { get; set; }

        /// <summary>
        /// Self Report of government benefits
        /// </summary>
        public partial bool GovernmentBenefitsFlag { get; set; }

        /// <summary>
        /// Self Report of government benefits
        /// </summary>
        public partial ObservableCollection<GovernmentBenefitModel> GovernmentBenefits { get; set; } = new ();

        public partial string DisplayAddressText { get; set; }

        public partial string DisplayAddressLocalityType { get; set; }

        /// <summary>
        /// Whether or not the client has no address provided
        /// </summary>
        public partial bool NoFixedAddressProvided { get; set; } = false;

        /// <summary>
        /// Addresses
        /// </summary>
        [AlsoNotifyForProperty(nameof(HomeAddress), nameof(NotEndedOrFutureAddresses))]
        public partial ObservableCollection<AddressModel> Addresses { get; set; } = new ();


        /// <summary>
        /// Values required to determine the correct locality type of an address
        /// </summary>
        public partial LocalityDetailsModel LocalityDetails { get; set; } = null;

        /// <summary>
        /// Every contact-derived property is listed here because replacing ContactDetails is the
        /// only change this class observes; edits inside the existing ContactDetails object do not
        /// raise these notifications from here.
        /// </summary>
        [ReportValue]
        [AlsoNotifyForProperty(nameof(IsAusMobileValid), nameof(IsEmailValid), nameof(IsMobileValid), nameof(IsMobileVerified), nameof(IsNorfolkMobileValid), nameof(IsPhoneAreaCodeValid), nameof(IsPhoneValid), nameof(PhoneNumber), nameof(CountryCode))]
        public partial ContactDetailsModel ContactDetails { get; set; } = null;

        [AlsoNotifyForProperty(nameof(SPARCID), nameof(AgedCareID), nameof(DeviceClientTitle), nameof(DVANumber), nameof(FullNameAndAcId), nameof(IsDVANumberValid), nameof(IsValid), nameof(ACMPSID))]
        public partial GovernmentIDsModel GovernmentIDs { get; set; } = null;

        /// <summary>
        /// Client Communication information
        /// </summary>
        public partial CommunicationNeedsModel CommunicationNeeds { get; set; } = null;

        /// <summary>
        /// Clients relationships. Doesn't include relationships which represent family members
        /// </summary>
        [AlsoNotifyForProperty(nameof(HasLocalRelationships), nameof(IsAusMobileValid), nameof(IsEmailValid), nameof(IsMobileValid), nameof(IsNorfolkMobileValid), nameof(NotifyByEmail), nameof(NotifyBySMS), nameof(SelfRelationship))]
        public partial ObservableRangeCollection<RelationshipModel> Relationships { get; set; } = [];

        /// <summary>
        /// Indicates the number of supporters that they have detailed
        /// </summary>
        public partial int? SupportersCount { get; set; }

        /// <summary>
        /// the state of the client for on the device.
        /// </summary>
        /// <remarks>
        /// This property alters state between before client details are commited server side, and the time that they aren't (is it really needed one wonders?)
        /// </remarks>
        [AlsoNotifyForProperty(nameof(IsOfflineClient))]
        public partial ClientStateModel State { get; set; }
        
        /// <summary>
        /// Attachments
        /// </summary>
        public partial ObservableCollection<AttachmentModel> Attachments { get; set; } = [];

        public partial ObservableRangeCollection<ApprovedClassificationModel> ApprovedClassifications { get; set; } = new ();

        [AlsoNotifyForProperty(nameof(IsSeekingServicePreferencesValid))]
        public partial ObservableRangeCollection<SeekingServicePreferenceModel> SeekingServicePreferences { get; set; } = new ();

        public partial ObservableRangeCollection<ClientNoteModel> ClientNotes { get; set; } = [];

        /// <summary>
        /// Estimated Age
        /// </summary>
        [ReportValue]
        [AlsoNotifyForProperty(nameof(ClientAge))]
        public partial string EstimatedAge { get; set; }

        [AlsoNotifyForProperty(nameof(ClientAge))]
        public partial bool? BirthDateEstimatedFlag { get; set; }

        public partial DateTimeOffset? DeceasedDate { get; set; }

        public partial ClientStatusModel? ClientStatus { get; set; }

        /// <summary>
        /// Document or Data Supplied with the Client
        /// </summary>
        public partial string DataCollected { get; set; }

        /// <summary>
        /// Additional Comments the person doing the assessment says.
        /// </summary>
        public partial string AssessorComments { get; set; }

        [ReportValue]
        public partial string IdentityMatchStatus { get; set; }

        /// <summary>
        /// Suspicious or otherwise flagged client activities which trigger a call to wallet check API
        /// </summary>
        public partial WalletCheckStatusModel? WalletCheckStatus { get; set; }

        /// <summary>
        /// Wallet check status sent with an update request to indicate a wallet check is needed
        /// </summary>
        /// <remarks>
        /// NULL if there is no wallet check in progress.
        /// </remarks>
        public partial WalletCheckStatusModel? InProgressWalletCheckStatus { get; set; }

        /// <summary>
        /// Suspicious or otherwise flagged client activities which trigger a call to wallet check API
        /// </summary>
        public partial ObservableCollection<WalletCheckModel> WalletChecks { get; set; } = new ();

        public partial bool? HasWalletCheckBeenCompleted { get; set; }

        /// <summary>
        /// Flag to determine whether to look for sql update write action. True - Allow otherwise false
        /// </summary>
        public partial bool WalletCheckUploaded { get; set; }

        /// <summary>
        /// Business Notification about the client to pull in a list or present a alert to the user
        /// </summary>
        public partial NotificationModel Notification { get; set; }

        /// <summary>
        /// Match percentage from the Toolkit API
        /// </summary>
        [ReportValue]
        public partial string MatchPercentage { get; set; }
        /// <summary>
        /// These bounds drive MinimumBirthDate and MaximumBirthDate; changing either shifts the
        /// accepted birth date range.
        /// </summary>
        protected const int MinimumAge = 1;
        protected const int MaximumAge = 129;

        public partial DateTimeOffset? LastDownloadedOn { get; set; }

        /// <summary>
        /// Indicates if the client has a preference for an indigenous assessment (True = Yes, False = No)
        /// </summary>
        public partial bool? IndigenousAssessmentPreference { get; set; }



        public partial string IHIStatus { get; set; }
        #endregion
    }
}
