/*
 * Stores one relationship between a client and another client or an outlet, with its consent,
 * conflict, date and notification fields. The owning client is reached through ClientId and the
 * ClientDataModel.Relationships list, with no cascade of its own. The related client and the
 * related outlet cascade on read and insert only, while the callbacks cascade on every operation.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("Relationships")]
public class RelationshipDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; }

    /// <summary>
    /// This property has no ForeignKey attribute. The ManyToOne below names it explicitly as the
    /// key column and names Relationships as the inverse list on the client.
    /// </summary>
    public string ClientId { get; set; }
    [ManyToOne("ClientId", nameof(ClientDataModel.Relationships))]
    public ClientDataModel Client { get; set; }

    public string ExistingRepresentativeId { get; set; }

    public string RelatedClientId { get; set; }
    /// <summary>
    /// Cascades on read and insert: saving the relationship also writes the related client row,
    /// which is stored through this link only. Deleting the relationship leaves that row untouched.
    /// </summary>
    [ManyToOne("RelatedClientId", CascadeOperations = CascadeOperation.CascadeRead | CascadeOperation.CascadeInsert)]
    public ClientDataModel RelatedClient { get; set; }

    public string Type { get; set; }

    public string Status { get; set; }

    public string? StatusReason { get; set; }

    public string Description { get; set; }

    public string? Notes { get; set; }

    public string RelationshipToClient { get; set; }

    public string RelationshipTypeCode { get; set; }

    public string RelationshipCategory { get; set; }


    public bool LivesWithClientFlag { get; set; }

    /// <summary>
    /// Each consent flag has its own nullable date; the mapping does not require the date to be set
    /// when the flag is true.
    /// </summary>
    public bool ClientConsentFlag { get; set; }
    public DateTimeOffset? ClientConsentDate { get; set; }

    /// <summary>
    /// Nullable booleans here and on the conflict, callback and presence fields keep an unanswered
    /// state apart from false.
    /// </summary>
    public bool? ConsentDataSharing { get; set; }
    public bool RelatedClientConsentFlag { get; set; }
    public DateTimeOffset? RelatedClientConsentDate { get; set; }

    public bool? ConflictOfInterest { get; set; }

    public string? ConflictOfInterestNotes { get; set; }

    public DateTimeOffset? StartDate { get; set; }

    public DateTimeOffset? EndDate { get; set; }

    public string? RepresentativeAuthorityScope { get; set; }

    public DateTimeOffset? RelatedClientDeathDate { get; set; }

    /// <summary>
    /// The callbacks are owned by the relationship: a cascading delete of the relationship also
    /// removes them, unlike the related client and outlet.
    /// </summary>
    [OneToMany(CascadeOperations = CascadeOperation.All)]
    public List<CallbackDataModel>? Callbacks { get; set; }

    public bool EmailNotificationFlag { get; set; }

    public bool SMSNotificationFlag { get; set; }

    public bool IsCohabitantFlag { get; set; }
    public string? SupportingParty { get; set; }

    /// <summary>
    /// Key of RelatedOutlet; the outlet, which its organisation holds, cascades on read and insert.
    /// </summary>
    [ForeignKey(typeof(OutletDataModel))]
    public string OutletId { get; set; }
    [OneToOne(CascadeOperations = CascadeOperation.CascadeRead | CascadeOperation.CascadeInsert)]
    public OutletDataModel RelatedOutlet { get; set; }

    public bool? CarerGatewayCallback { get; set; }

    public bool? NDHCallback { get; set; }

    public string RelationshipType { get; set; }

    public string SupportRelationshipType { get; set; }

    public string RegOrAuthType { get; set; }

    public string PersonOrOrgType { get; set; }

    public bool? IsSupportPersonPresent { get; set; }

    public bool? IsAppointFormCompleted { get; set; }

    public string? NominatedSupportEmployeeFullName { get; set; }

    public bool IsLocalSaved { get; set; }

    public bool IsPrimaryContact { get; set; }
}
