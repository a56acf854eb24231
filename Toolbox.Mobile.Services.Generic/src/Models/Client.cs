/*
 * Holds one client's record as settable properties: identity and row version, personal details,
 * identifiers, contact preferences and numbers, consent, upload tracking, notes, and the client's
 * Relationships. The class is marked for DataContractSerializer. BirthDate is the only member with
 * a System.Text.Json converter. There is no logic and no initializer, so reference and nullable
 * members start null and plain bools start false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Toolbox.Mobile.Core.JsonConverters;

using Toolbox.Mobile.Services.Generic.DataContracts;

namespace Toolbox.Mobile.Services.Generic.Models
{
    [DataContract]
    public class Client
    {
        [DataMember]
        public string Id { get; set; }

        /// <summary>
        /// Kept as an opaque string; nothing in this class reads or compares it.
        /// </summary>
        [DataMember]
        public string RowVersion { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        /// <summary>
        /// The converter applies only when System.Text.Json handles this member. The other date
        /// members, such as ConsentSMSandEmailDate and LastViewedDate, use the serializer's default
        /// date handling.
        /// </summary>
        [DataMember]
        [System.Text.Json.Serialization.JsonConverter(typeof(DateConverterForDateTime))]
        public DateTime? BirthDate { get; set; }

        [DataMember]
        public string Gender { get; set; }

        [DataMember]
        public string Ethnicity { get; set; }

        [DataMember]
        public string BirthCountry { get; set; }

        [DataMember]
        public string MaritalStatus { get; set; }

        [DataMember]
        public string IndigenousOrigin { get; set; }

        [DataMember]
        public string LivesWith { get; set; }

        [DataMember]
        public string AccommodationType { get; set; }

        [DataMember]
        public string PreferredLanguage { get; set; }

        [DataMember]
        public string CommunicationNeedsAssistanceRequirement { get; set; }

        /// <summary>
        /// A plain bool, so an unset value cannot be told apart from false, unlike the nullable
        /// flags such as ConsentSMSandEmail.
        /// </summary>
        [DataMember]
        public bool CommunicationNeedsHearingAssistance { get; set; }

        [DataMember]
        public string CommunicationNeedsInterpretationLanguage { get; set; }

        [DataMember]
        public string AgedCareID { get; set; }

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
        public string IdentityMatchStatus { get; set; }

        [DataMember]
        public string Benefit { get; set; }

        [DataMember]
        public string BenefitReceiving { get; set; }

        [DataMember]
        public string HealthInsurance { get; set; }

        [DataMember]
        public string PreferredContactMethod { get; set; }

        [DataMember]
        public string PreferredPhone { get; set; }

        [DataMember]
        public string PreferredCallBackDay { get; set; }

        [DataMember]
        public string PreferredCallBackTime { get; set; }

        [DataMember]
        public string HomePhoneNumber { get; set; }

        [DataMember]
        public string BusinessPhoneNumber { get; set; }

        [DataMember]
        public string MobilePhoneNumber { get; set; }

        [DataMember]
        public string MobileVerified { get; set; }

        [DataMember]
        public string OtherPhoneNumber { get; set; }

        [DataMember]
        public string FaxNumber { get; set; }

        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// Nullable, so null (no answer recorded) is distinct from an explicit false.
        /// </summary>
        [DataMember]
        public bool? ConsentSMSandEmail { get; set; }

        [DataMember]
        public DateTime? ConsentSMSandEmailDate { get; set; }

        [DataMember]
        public string DataCollected { get; set; }

        [DataMember]
        public string AssessmentReferralId { get; set; }

        /// <summary>
        /// Defaults to false on a new instance; callers must set it for unknown clients.
        /// </summary>
        [DataMember]
        public bool IsUnknownClient { get; set; }


        [DataMember]
        public bool IsSavedClient { get; set; }

        [DataMember]
        public bool? HasWalletCheckBeenCompleted { get; set; }

        [DataMember]
        public bool NoFixedAddressProvided { get; set; }

        [DataMember]
        public DateTime? LastViewedDate { get; set; }

        [DataMember]
        public string DisplayAddressText { get; set; }

        [DataMember]
        public string DisplayAddressLocalityType { get; set; }

        [DataMember]
        public string ClientStatus { get; set; }

        [DataMember]
        public DateTime? AssessmentReferralCreatedDate { get; set; }

        /// <summary>
        /// Paired with UnknownClientNotesUploaded, as Notes is paired with NotesUploaded; this
        /// class never sets either flag, so callers must keep each note and its flag in step.
        /// </summary>
        [DataMember]
        public string UnknownClientNotes { get; set; }

        [DataMember]
        public bool UnknownClientNotesUploaded { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public bool NotesUploaded { get; set; }

        [DataMember]
        public string OutletId { get; set; }

        [DataMember]
        public string OutletName { get; set; }

        [DataMember]
        public string Priority { get; set; }

        /// <summary>
        /// Both upload timestamps stay null until a caller records them, so null means no upload
        /// has started or finished.
        /// </summary>
        [DataMember]
        public DateTime? StartUploadTime { get; set; }

        [DataMember]
        public DateTime? SuccessfullyUploadedTime { get; set; }

        [DataMember]
        public string AssessorID { get; set; }

        [DataMember]
        public bool? BirthDateEstimatedFlag { get; set; }

        /// <summary>
        /// Has no initializer and stays null until assigned, so callers must check for null before
        /// iterating or adding.
        /// </summary>
        [DataMember]
        public List<Relationship> Relationships { get; set; }
    }
}
