/*
 * Extends the base list-of-values entry with attachment access details: category, subtype and
 * access strings, and flags for the parties and uses an attachment type applies to.
 */
namespace Toolbox.Mobile.Services.Models.Lovs;

public class AttachmentTypeAccessServiceModel : LovServiceModel
{
    public string AttachmentAccess { get; set; }

    public string AttachmentSubTypes { get; set; }

    public bool IsAssessmentAttachment { get; set; }

    public string Category { get; set; }

    public bool IsRepresentative { get; set; }

    public bool IsEOL { get; set; }

    public bool IsClient { get; set; }

    /// <summary>
    /// The HSA and CA view and create flags are separate bools, all false unless set, so a type can
    /// allow viewing without creating.
    /// </summary>
    public bool HSACanView { get; set; }

    public bool HSACanCreate { get; set; }

    public bool CACanView { get; set; }

    public bool CACanCreate { get; set; }
}
