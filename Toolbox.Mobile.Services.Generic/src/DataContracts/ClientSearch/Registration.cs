/*
 * Serializable shapes for client registration and duplicate checks: contact details, government
 * IDs, match results, and the register request and result. Each type carries both
 * DataContract/DataMember attributes and System.Text.Json attributes. No DataMember sets a Name,
 * so under either serializer a property's wire name is its C# name, and renaming a property
 * changes the payload. Birth dates are a string in ClientMatchResult but a DateTimeOffset? in
 * ClientRegisterDetails, each handled by its own converter.
 */
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Toolbox.Mobile.Core.JsonConverters;
using System;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ClientSearch
{
    [DataContract]
    public class ContactDetails
    {
        [DataMember]
        public string BusinessPhoneNumber { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string FaxNumber { get; set; }
        [DataMember]
        public string HomePhoneNumber { get; set; }
        [DataMember]
        public string MobilePhoneNumber { get; set; }
        [DataMember]
        public string OtherPhoneNumber { get; set; }
        [DataMember]
        public string PreferredContactMethod { get; set; }
        [DataMember]
        public string PreferredPhone { get; set; }
    }

    [DataContract]
    public class ClientDuplicateCheckResult
    {
        [DataMember]
        public int MatchResultCount { get; set; }
        /// <summary>
        /// JSON for this list is read and written through SingleOrArrayConverter. MatchResultCount
        /// is a separate value, and nothing here keeps it equal to the list's Count.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(SingleOrArrayConverter<ClientMatchResult>))]
        public List<ClientMatchResult> ClientMatchResults { get; set; }
        [DataMember]
        public ServiceTransactionStatus TransactionStatus { get; set; }
    }

    [DataContract]
    public class ClientMatchResult
    {
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        /// <summary>
        /// The value stays a string, but its JSON passes through DateConverterForString rather than
        /// being read as plain text.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(DateConverterForString))]
        public string DateOfBirth { get; set; }
        [DataMember]
        public string MatchPercentage { get; set; }
        [DataMember]
        public string ClientId { get; set; }
        [DataMember]
        public GovernmentIds GovernmentIds { get; set; }
        [DataMember]
        public string AgedCareId { get; set; }
        /// <summary>
        /// FullName is computed, read-only and never serialized: JsonIgnore hides it from
        /// System.Text.Json, and without a DataMember it is left out of DataContract serialization.
        /// Both names must be non-null because Trim is called on each; " Ann " and "Lee " give "Ann
        /// Lee".
        /// </summary>
        [JsonIgnore]
        public string FullName { get
            {
                return string.Format("{0} {1}", FirstName.Trim(), LastName.Trim());
            } }
    }

    [DataContract]
    public class ClientRegisterDetails
    {
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string MiddleName { get; set; }
        [DataMember]
        public string Gender { get; set; }
        [DataMember]
        public ContactDetails ContactDetails { get; set; }
        /// <summary>
        /// BirthDate is nullable, so a missing birth date stays null. Its JSON goes through
        /// BirthDateForDateTimeOffset, whereas ConsentSmsAndEmailNotificationDate has no converter
        /// and uses the default DateTimeOffset handling.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(BirthDateForDateTimeOffset))]
        public DateTimeOffset? BirthDate { get; set; }
        /// <summary>
        /// The nullable flags in this class keep three states: null for not given, plus true and
        /// false.
        /// </summary>
        [DataMember]
        public bool? BirthDateEstimatedFlag { get; set; }
        [DataMember]
        public List<Address> Addresses { get; set; }
        [DataMember]
        public GovernmentIds GovernmentIds { get; set; }
        [DataMember]
        public bool? ConsentSmsAndEmailNotificationFlag { get; set; }
        [DataMember]
        public DateTimeOffset? ConsentSmsAndEmailNotificationDate { get; set; }
        [DataMember]
        public bool? ReceiveNotificationSms { get; set; }
        [DataMember]
        public bool? ReceiveNotificationEmails { get; set; }
        [DataMember]
        public string DataCollected { get; set; }
        [DataMember]
        public string WalletCheckStatus { get; set; }
        [DataMember]
        public string IndigenousOrigin { get; set; }
        [DataMember]
        public bool? IndigenousAssessmentPreference { get; set; }
    }

    [DataContract]
    public class ClientRegisterResult
    {
        [DataMember]
        public string RowVersion { get; set; }
        [DataMember]
        public string ClientId { get; set; }
        [DataMember]
        public ServiceTransactionStatus TransactionStatus { get; set; }
    }

    /// <summary>
    /// GovernmentIds is shared by ClientMatchResult and ClientRegisterDetails. ClientMatchResult
    /// also has its own AgedCareId, and no code here links the two values.
    /// </summary>
    [DataContract]
    public class GovernmentIds
    {
        [DataMember]
        public string AgedCareId { get; set; }
        [DataMember]
        public string MedicareNumber { get; set; }
        [DataMember]
        public string DvaNumber { get; set; }
        [DataMember]
        public string Crn { get; set; }
        [DataMember]
        public string AcmpsId { get; set; }
        [DataMember]
        public string SparcId { get; set; }
    }
}
