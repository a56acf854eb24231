/*
 * Holds a client note with creator and organisation details and three sync flags. ClientNoteStatus
 * starts as "Active" and CreatedDate as the creation time, so a new note has both without the
 * caller setting them.
 */
namespace Toolbox.Mobile.Services.Models.Notes;

public class ClientNoteServiceModel
{
    public string ID { get; set; }

    public string RowVersion { get; set; }

    public string Description { get; set; }

    public string ClientNoteType { get; set; }

    public string ClientNoteStatus { get; set; } = "Active";

    public DateTimeOffset? EndDate { get; set; }

    public string CreatedBy { get; set; }

    public string CreatedByOrganisationId { get; set; }

    public string CreatedByOrganisationName { get; set; }

    public string CreatedByOutletName { get; set; }

    public string CreatedByUserType { get; set; }

    public string CreatedByFirstName { get; set; }

    public string CreatedByLastName { get; set; }

    /// <summary>
    /// DateTime.Now converts implicitly to DateTimeOffset with the local offset, so the default
    /// time is local rather than UTC.
    /// </summary>
    public DateTimeOffset CreatedDate { get; set; } = DateTime.Now;

    /// <summary>
    /// Uploaded, Downloaded and Updated are independent bools that all start false.
    /// </summary>
    public bool Uploaded { get; set; }

    public bool Downloaded { get; set; }

    public bool Updated { get; set; }
}
