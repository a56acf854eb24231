/*
 * Holds one client's full record as exchanged with the service: names and identity details, nested
 * contact, address, consent and relationship objects, care quota counters and benefit data. Each
 * member is a plain settable property, so the class has no behaviour of its own, and nested
 * objects stay null when they are not set. Two properties use custom JSON converters and the rest
 * rely on default serialization.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class AgedCareClient
{
    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    /// <summary>
    /// Kept as an opaque string, and this class neither parses nor compares it.
    /// </summary>
    [DataMember]
    public string RowVersion { get; set; }

    [DataMember]
    public string ID { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public string Title { get; set; }

    [DataMember]
    public string MiddleName { get; set; }

    [DataMember]
    public string NickName { get; set; }

    [DataMember]
    public string Gender { get; set; }

    /// <summary>
    /// BirthDate is read and written through the BirthDateForDateTime converter instead of the
    /// default DateTime handling, and it stays null when no date is set.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(BirthDateForDateTime))]
    public DateTime? BirthDate { get; set; }

    [DataMember]
    public ContactDetails ContactDetails { get; set; }

    [DataMember]
    public string MaritalStatus { get; set; }

    [DataMember]
    public GovernmentIDs GovernmentIDs { get; set; }

    [DataMember]
    public string AccommodationType { get; set; }

    [DataMember]
    public string BirthCountry { get; set; }

    [DataMember]
    public string PreferredLanguage { get; set; }

    [DataMember]
    public string IndigenousOrigin { get; set; }

    [DataMember]
    public StructuredAddressList StructuredAddressList { get; set; }

    [DataMember]
    public UnstructuredAddressList UnstructuredAddressList { get; set; }

    [DataMember]
    public string UserLoginName { get; set; }

    [DataMember]
    public bool? BirthDateEstimatedFlag { get; set; }

    /// <summary>
    /// SensitivePerson is a plain bool passed through YesNoToBoolConverter, so unlike the nullable
    /// flags around it there is no null state and an unset value is false.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(YesNoToBoolConverter))]
    public bool SensitivePerson { get; set; }

    [DataMember]
    public bool? NoFixedAddressFlag { get; set; }

    [DataMember]
    public ClientCreateConsent ClientCreateConsent { get; set; }

    [DataMember]
    public ConsentToGetInformation ConsentToGetInformation { get; set; }

    [DataMember]
    public ConsentToNotifications ConsentToNotifications { get; set; }

    [DataMember]
    public string IdentityMatchStatus { get; set; }

    [DataMember]
    public string WalletCheckStatus { get; set; }

    [DataMember]
    public bool? DementiaCognitionSupplementFlag { get; set; }

    [DataMember]
    public string LivesWith { get; set; }

    [DataMember]
    public string Ethnicity { get; set; }

    /// <summary>
    /// Quotas and days used are strings, not numbers, so any arithmetic on them must parse them
    /// first.
    /// </summary>
    [DataMember]
    public string RespiteQuota { get; set; }

    [DataMember]
    public string RespiteDaysUsed { get; set; }

    [DataMember]
    public string TransitionCareQuota { get; set; }

    [DataMember]
    public string TransitionCareDaysUsed { get; set; }

    [DataMember]
    public string HealthInsurance { get; set; }

    /// <summary>
    /// Non-nullable, so it is false when not set, unlike the bool? flags in this class.
    /// </summary>
    [DataMember]
    public bool GovernmentBenefitsFlag { get; set; }

    [DataMember]
    public string PreferredCallBackDay { get; set; }

    [DataMember]
    public string PreferredCallBackTime { get; set; }

    [DataMember]
    public CommunicationNeeds CommunicationNeeds { get; set; }

    [DataMember]
    public string VeteranOrWarWidower { get; set; }

    [DataMember]
    public string DVAEntitlement { get; set; }

    [DataMember]
    public GovernmentBenefitList GovernmentBenefitList { get; set; }

    [DataMember]
    public RelationshipList RelationshipList { get; set; }

    [DataMember]
    public string AssessorID { get; set; }

    [DataMember]
    public DateTime? ExpectedDepartureDate { get; set; }

    /// <summary>
    /// Serialized under the property name ConsentList even though its type is ConsentTypes.
    /// </summary>
    [DataMember]
    public ConsentTypes ConsentList { get; set; }
}
