/*
 * Holds a note as it appears in a list, with creator details as strings. Unlike
 * ClientNoteServiceModel, it names its fields Type, Status and Created, gives no defaults, and
 * keeps Created nullable.
 */
namespace Toolbox.Mobile.Services.Models.Notes;

public class NoteServiceModel
{
    public string RowVersion { get; set; }

    public string ID { get; set; }

    /// <summary>
    /// Nullable, so a note without a creation time is kept as null.
    /// </summary>
    public DateTimeOffset? Created { get; set; }

    public string CreatedBy { get; set; }

    public string Type { get; set; }

    public string Description { get; set; }

    public string Status { get; set; }

    public DateTimeOffset? EndDate { get; set; }

    public string CreatedByOrganisationName { get; set; }

    public string CreatedByOutletName { get; set; }

    public string CreatedByFirstName { get; set; }

    public string CreatedByLastName { get; set; }

    public string CreatedByUserType { get; set; }

    public string CreatedByUserName { get; set; }
}
