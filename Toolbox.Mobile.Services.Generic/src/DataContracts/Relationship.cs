/*
 * Holds one relationship between a client and a related party: identity and row version, type and
 * status, consent flags and dates, notification choices, a linked outlet, callback requests, and
 * the related person's name and birth data. It also carries change-tracking flags, and
 * HasContactOrAddressChanged combines five of them into one answer.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts;

[DataContract]
public class Relationship
{
    [DataMember]
    public string RowVersion { get; set; }

    [DataMember]
    public string ID { get; set; }

    [DataMember]
    public RelatedClient RelatedClient { get; set; }

    [DataMember]
    public string Type { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public string Description { get; set; }

    [DataMember]
    public string RelationshipToClient { get; set; }
    /// <summary>
    /// Non-nullable flags like this one read false when not supplied, so false cannot be told apart
    /// from missing.
    /// </summary>
    [DataMember]
    public bool LivesWithClientFlag { get; set; }

    [DataMember]
    public bool ClientConsentFlag { get; set; }

    [DataMember]
    public DateTime? ClientConsentDate { get; set; }

    [DataMember]
    public bool RelatedClientConsentFlag { get; set; }

    [DataMember]
    public DateTime? RelatedClientConsentDate { get; set; }

    [DataMember]
    public DateTime? StartDate { get; set; }

    [DataMember]
    public DateTime? EndDate { get; set; }

    [DataMember]
    public string RepresentativeAuthorityScope { get; set; }

    [DataMember]
    public DateTime? RelatedClientDeathDate { get; set; }

    [DataMember]
    public bool SMSNotificationFlag { get; set; }

    [DataMember]
    public bool EmailNotificationFlag { get; set; }

    [DataMember]
    public bool IsCohabitantFlag { get; set; }

    [DataMember]
    public string SupportingParty { get; set; }

    [DataMember]
    public RelatedOutlet RelatedOutlet { get; set; }

    [DataMember]
    public ConsentTypes ConsentList { get; set; }

    [DataMember]
    public RequestCallback RequestCallBack { get; set; }

    /// <summary>
    /// These five flags feed HasContactOrAddressChanged below.
    /// </summary>
    [DataMember]
    public bool PreferredPhoneHasChanged { get; set; }

    [DataMember]
    public bool MobileNumberHasChanged { get; set; }
    [DataMember]
    public bool EmailHasChanged { get; set; }

    [DataMember]
    public bool AddressHasChanged { get; set; }

    [DataMember]
    public bool HomePhoneNumberHasChanged { get; set; }

    /// <summary>
    /// Computed on every read from the five flags, with no stored state and no [DataMember], so a
    /// data-contract serializer skips it; with only EmailHasChanged true it returns true, and with
    /// all five false it returns false.
    /// </summary>
    public bool HasContactOrAddressChanged =>
       PreferredPhoneHasChanged ||
       MobileNumberHasChanged ||
       EmailHasChanged ||
       AddressHasChanged ||
       HomePhoneNumberHasChanged;
    /// <summary>
    /// ExistingRepresentativeId and its RowVersion are kept apart from this relationship's own ID
    /// and RowVersion.
    /// </summary>
    [DataMember]
    public string ExistingRepresentativeId { get; set; }

    [DataMember]
    public string ExistingRepresentativeRowVersion { get; set; }

    [DataMember]
    public StructuredAddress OldAddress { get; set; }

    [DataMember]
    public bool NotifyByEmail { get; set; }
    [DataMember]
    public bool NotifyBySMS { get; set; }

    [DataMember]
    public string FullName { get; set; }

    [DataMember]
    public string FirstName { get; set; }

    [DataMember]
    public string LastName { get; set; }

    /// <summary>
    /// Uses the same BirthDateForDateTime converter as AgedCareClient.BirthDate, while EstimatedAge
    /// is a separate string and BirthDateEstimatedFlag a nullable bool.
    /// </summary>
    [DataMember]
    [JsonConverter(typeof(BirthDateForDateTime))]
    public DateTime? BirthDate { get; set; }

    [DataMember]
    public string EstimatedAge { get; set; }

    [DataMember]
    public bool? BirthDateEstimatedFlag { get; set; }
}
