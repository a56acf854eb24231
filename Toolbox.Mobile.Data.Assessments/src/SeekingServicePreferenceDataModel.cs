/*
 * Records whether a client is seeking a given place type, with the reason, creator and
 * acknowledgement fields, stored per client.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("SeekingServicePreferences")]
public class SeekingServicePreferenceDataModel : BaseDataModel
{
    [PrimaryKey]
    public string Id { get; set; } = Guid.NewGuid().ToString();
    public string PlaceType { get; set; }
    public bool IsSeekingService { get; set; }
    public bool IsCurrent { get; set; }
    public string Reason { get; set; }
    public string? OtherReason { get; set; }
    public DateTimeOffset? CreatedDate { get; set; }
    public string? CreatedBy { get; set; }
    public string? CreatedByUserType { get; set; }
    public bool AssessorAcknowledged { get; set; }
    public bool IsApplicablePlaceType { get; set; }

    [ForeignKey(typeof(ClientDataModel))]
    public string ClientId { get; set; }
    /// <summary>
    /// No cascade is set, so recursive saves and deletes of a preference never write or remove the
    /// client row.
    /// </summary>
    [ManyToOne()]
    public ClientDataModel Client { get; set; }
}
