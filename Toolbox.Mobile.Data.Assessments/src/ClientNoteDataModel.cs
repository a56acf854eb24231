/*
 * Stores a note on a client, joined to ClientDataModel.ClientNotes by ClientId. The author's name,
 * organisation, outlet and user type are copied in as plain text rather than linked rows.
 */
using SQLite;
using SQLiteNetExtensions.Attributes;

namespace Toolbox.Mobile.Data.Assessments;

[Table("ClientNotes")]
public class ClientNoteDataModel : BaseDataModel
{
  [PrimaryKey]
  public string Id { get; set; }

  public string? RowVersion { get; set; }

  [ForeignKey(typeof(ClientDataModel))]
  public string? ClientId { get; set; }

  public string? Description { get; set; }

  public string? ClientNoteType { get; set; }

  public DateTimeOffset? EndDate { get; set; }

  /// <summary>
  /// Not nullable, so an unset value is stored as default(DateTimeOffset).
  /// </summary>
  public DateTimeOffset CreatedDate { get; set; }

  public string? CreatedBy { get; set; }

  public string? CreatedByOrganisationId { get; set; }

  public string? CreatedByOrganisationName { get; set; }

  public string? CreatedByOutletName { get; set; }

  public string? CreatedByUserType { get; set; }

  public string? CreatedByFirstName { get; set; }

  public string? CreatedByLastName { get; set; }

  public string? ClientNoteStatus { get; set; }

  /// <summary>
  /// Uploaded, Downloaded and Updated are separate flags beside the inherited IsDirty, and each is
  /// set on its own.
  /// </summary>
  public bool Uploaded { get; set; }

  public bool Downloaded { get; set; }

  public bool Updated { get; set; }
}
