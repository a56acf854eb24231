/*
 * Carries the fields sent when a representative relationship is activated for a client: client and
 * relationship IDs, consent dates and flags, a status with its reason, and conflict-of-interest
 * data.
 */
using Toolbox.Mobile.Core.JsonConverters;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Toolbox.Mobile.Services.Generic.DataContracts.ActivateRepresentative;

[DataContract]
public class RepresentativeActivateDetails
{
    [DataMember]
    public string ClientId { get; set; }

    [DataMember]
    public string RelationshipId { get; set; }

    [DataMember]
    public DateTime? ClientConsentDate { get; set; }

    /// <summary>
    /// Nullable, so an unset consent flag stays null instead of reading as false.
    /// </summary>
    [DataMember]
    public bool? ClientDataSharingConsentFlag { get; set; }

    [DataMember]
    public DateTime? RelatedClientConsentDate { get; set; }

    [DataMember]
    public string StatusReason { get; set; }

    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public bool? RelatedPartyConflictOfInterestFlag { get; set; }

    [DataMember]
    public string RelatedPartyCOINotes { get; set; }
}
