/*
 * Holds one party related to a client: names, contact numbers, addresses, consent and
 * representation details, identifiers and sync state. Stored members carry [DataMember].
 * CohabitantLabel, TypeLabel, HasChanged, HasContactOrAddressChanged, PhoneNumber and Attachments
 * do not, so DataContractSerializer skips them, and the read-only ones are worked out on every
 * read. Change tracking rests on the *HasChanged flags, which callers set; the two aggregate
 * properties only combine them. Address starts as a new StructuredAddress, while VerifiedAddress
 * and OldAddress start null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

using Toolbox.Mobile.Core.JsonConverters;
using Toolbox.Mobile.Core.Extensions;
using Toolbox.Mobile.Services.Generic.Common;
using Toolbox.Mobile.Services.Generic.DataContracts;

namespace Toolbox.Mobile.Services.Generic.Models
{
    [DataContract]
    public class Relationship
    {
        [DataMember]
        public string AgedCareID { get; set; }

        /// <summary>
        /// Has no initializer, unlike Address, so it is null unless set.
        /// </summary>
        [DataMember]
        public StructuredAddress VerifiedAddress { get; set; }

        [DataMember]
        public bool HasAddress { get; set; }

        [DataMember]
        public bool ManualAddress { get; set; }

        [DataMember]
        public string AddressQueryText { get; set; }

        [DataMember]
        public bool HasAddressSelection { get; set; }

        [DataMember]
        public string ID { get; set; }

        [DataMember]
        public string ClientId { get; set; }

        [DataMember]
        public string OutletId { get; set; }

        [DataMember]
        public string NominatedSupportEmployee { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string ExistingRepresentativeId { get; set; }

        [DataMember]
        public string ExistingRepresentativeRowVersion { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string Gender { get; set; }

        [DataMember]
        public string RelationshipToClient { get; set; }

        [DataMember]
        public bool RelationshipToClientHasChanged { get; set; }

        [DataMember]
        public string SupportRelationshipType { get; set; }

        [DataMember]
        public string RegOrAuthType { get; set; }

        [DataMember]
        public string PersonOrOrgType { get; set; }

        /// <summary>
        /// Nullable, so null (not answered) is distinct from false; the same holds for
        /// IsAppointFormCompleted and IsPrimaryContact.
        /// </summary>
        [DataMember]
        public bool? IsSupportPersonPresent { get; set; }

        [DataMember]
        public bool? IsAppointFormCompleted { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public string RepresentativeAuthorityScope { get; set; }

        [DataMember]
        public bool IsCohabitantFlag { get; set; }

        /// <summary>
        /// Returns "Cohabitant" when IsCohabitantFlag is true, otherwise an empty string, never
        /// null.
        /// </summary>
        public string CohabitantLabel
        {
            get
            {
                if (!IsCohabitantFlag)
                {
                    return string.Empty;
                }

                return "Cohabitant";
            }
        }

        [DataMember]
        public string SupportingParty { get; set; }

        [DataMember]
        public RelatedOutlet RelatedOutlet { get; set; }

        [DataMember]
        public List<Callback> Callbacks { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public bool NotifyByEmail { get; set; }

        [DataMember]
        public bool NotifyBySMS { get; set; }

        [DataMember]
        public string MobileVerified { get; set; }

        /// <summary>
        /// Scans LOV_values.Representative_Types_Labels in order and returns the first label found
        /// anywhere inside Type, using a case-sensitive ordinal substring match. When one label
        /// contains another, list order decides the result: with labels ordered "A", "AB" and Type
        /// "AB", it returns "A". A null or empty Type, or no match, gives null.
        /// </summary>
        public string TypeLabel
        {
            get
            {
                if (!string.IsNullOrEmpty(Type))
                {
                    foreach (var label in Toolbox.Mobile.Services.Generic.Common.LOV_values.Representative_Types_Labels)
                    {
                        if (Type.Contains(label))
                        {
                            return label;
                        }
                    }

                }

                return null;
            }
        }
        /// <summary>
        /// Null unless set; the class never copies Address into it.
        /// </summary>
        [DataMember]
        public StructuredAddress OldAddress { get; set; }


        /// <summary>
        /// The initializer gives new objects a non-null Address whose Purpose is Home.
        /// DataContractSerializer does not run initializers or constructors, and any deserializer
        /// may assign null, so a deserialized Address can still be null.
        /// </summary>
        [DataMember]
        public StructuredAddress Address { get; set; } = new StructuredAddress();

        [DataMember]
        public bool AddressHasChanged { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string HomePhoneNumber { get; set; }

        [DataMember]
        public bool HomePhoneNumberHasChanged { get; set; }

        [DataMember]
        public string BusinessPhoneNumber { get; set; }

        [DataMember]
        public string MobilePhoneNumber { get; set; }

        [DataMember]
        public bool MobileNumberHasChanged { get; set; }

        [DataMember]
        public string OtherPhoneNumber { get; set; }

        [DataMember]
        public string PreferredPhone { get; set; }

        [DataMember]
        public bool PreferredPhoneHasChanged { get; set; }

        [DataMember]
        public string FaxNumber { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public bool EmailHasChanged { get; set; }

        [DataMember]
        public string MedicareNumber { get; set; }

        [DataMember]
        public string DVANumber { get; set; }

        [DataMember]
        public string CRN { get; set; }

        [DataMember]
        public string ACMPSID { get; set; }

        [DataMember]
        public string SPARCID { get; set; }

        [DataMember]
        public DateTime? ConsentRegisterDate { get; set; }

        [DataMember]
        public DateTime? ConsentRepresentForDate { get; set; }

        [DataMember]
        public bool ConsentRepresentForFlag { get; set; }

        [DataMember]
        public DateTime? ConsentRepresentByDate { get; set; }

        [DataMember]
        public bool ConsentRepresentByFlag { get; set; }

        [DataMember]
        public bool? IsPrimaryContact { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public bool IsLocalSaved { get; set; }

        [DataMember]
        public bool HasNoGovernmentIDs { get; set; }

        [DataMember]
        public bool HasNoMedicare { get; set; }

        public bool HasChanged => RelationshipToClientHasChanged || HasContactOrAddressChanged;

        /// <summary>
        /// Only these five flags count. Changes to business, other or fax numbers, names or email
        /// notifications have no flag and are not reported here or by HasChanged.
        /// </summary>
        public bool HasContactOrAddressChanged => PreferredPhoneHasChanged
            || MobileNumberHasChanged
            || EmailHasChanged
            || AddressHasChanged
            || HomePhoneNumberHasChanged;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        [DataMember]
        public List<string> SyncErrors { get; set; }
        
        /// <summary>
        /// Picks one number to show, depending on PreferredPhone. For example, with PreferredPhone
        /// null, HomePhoneNumber "  " and MobilePhoneNumber "123", it returns "123". With
        /// PreferredPhone "home" (lower case), it returns OtherPhoneNumber.
        /// </summary>
        public string PhoneNumber
        {
            get
            {               
                    // Covers only null or empty PreferredPhone. Home is tried before mobile, blank
                    // numbers are skipped, and the result is an empty string when both are blank.
                    // A whitespace-only PreferredPhone misses this branch and ends at
                    // OtherPhoneNumber.
                    if (string.IsNullOrEmpty(PreferredPhone))
                    {
                        if(!string.IsNullOrWhiteSpace(HomePhoneNumber))
                        {
                            return HomePhoneNumber;
                        }                    

                        if (!string.IsNullOrWhiteSpace(MobilePhoneNumber))
                        {
                            return MobilePhoneNumber;
                        }

                        return string.Empty;
                    }

                    // These are exact, case-sensitive matches. The chosen number is returned as
                    // stored, even when null or blank, with no fallback to another number.
                    if (PreferredPhone == "Home")
                    {
                        return HomePhoneNumber;
                    }

                if (PreferredPhone == "Business")
                {
                    return BusinessPhoneNumber;
                }

                if (PreferredPhone == "Mobile")
                {
                    return MobilePhoneNumber;
                }

                return OtherPhoneNumber;
            }
        }
              
        /// <summary>
        /// Has no [DataMember], so DataContractSerializer skips it; it is null until assigned.
        /// </summary>
        public List<string> Attachments { get; set; }

        /// <summary>
        /// The unqualified JsonConverter resolves to the System.Text.Json attribute through the
        /// using directive. StartDate, EndDate and the consent dates do not use this converter.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(DateConverterForDateTime))]
        public DateTime? BirthDate { get; set; }

        [DataMember]
        public string EstimatedAge { get; set; }

        [DataMember]
        public bool? BirthDateEstimatedFlag { get; set; }

        /// <summary>
        /// Numbering starts at 1, so a default value of 0 matches no member; the Description texts
        /// give display names. Status is a plain string, and nothing in this class converts between
        /// the two.
        /// </summary>
        public enum RepresentativeStatus
        {
            [Description("Active")]
            Active = 1,
            [Description("Pending")]
            Pending = 2,
            [Description("Local Active")]
            LocalActive = 3,
            [Description("Local Pending")]
            LocalPending = 4,
            [Description("Local Registered")]
            LocalRegistered = 5,
            [Description("Declined")]
            Declined = 6,
            [Description("Inactive")]
            Inactive = 7
        }
    }
}
